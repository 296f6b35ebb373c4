/*
 * Declares the delegate types and static events through which MonoMod's HookEndpointManager
 * detours methods of the game's HeroController class. For a method M, orig_M describes M as an
 * open instance call with the HeroController as an explicit first argument. hook_M takes that orig
 * delegate plus the same arguments and returns what M returns. The event M, where present, finds M
 * by reflection and passes it with the handler to HookEndpointManager. A handler added there runs
 * in place of M for any HeroController until the same delegate is removed, and it runs the
 * original body only when it calls orig.
 */
namespace On {
    public static partial class HeroController {

        /// <summary>
        /// A handler of this shape stands in for RecoilRight. It receives orig, which runs the
        /// replaced behaviour when called as orig(self), and self, the HeroController the call was
        /// made on. If the handler returns without calling orig, none of the original body runs for
        /// that call. Every type in these declarations is written with global:: because inside
        /// namespace On the bare name HeroController resolves to this static class, not to the
        /// game's component of the same name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RecoilRight(orig_RecoilRight orig, global::HeroController self);

        /// <summary>
        /// EditorBrowsableState.Never only hides these delegate types from IDE completion lists and
        /// has no run-time effect, so they can still be named explicitly. RecoilRight and
        /// RecoilRightLong look alike, but their hook delegates can't be swapped: the first
        /// parameters orig_RecoilRight and orig_RecoilRightLong are different types, so a method
        /// written for one does not convert to the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RecoilRightLong(orig_RecoilRightLong orig, global::HeroController self);

        /// <summary>
        /// The handler runs in the game's own call to RegainControl, on the same thread and at the
        /// same moment. Code placed before orig(self) sees the hero as it was before the original
        /// body ran, and code placed after sees the result, so the position of the orig call
        /// decides which state a handler observes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RegainControl(orig_RegainControl orig, global::HeroController self);

        /// <summary>
        /// self is an ordinary parameter, so one registered handler can treat instances
        /// differently. It can call orig(self) for one HeroController and skip it for another,
        /// because the detour sits on the method and not on a particular object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RelinquishControl(orig_RelinquishControl orig, global::HeroController self);

        /// <summary>
        /// RelinquishControlNotVelocity is a separate method from RelinquishControl, so
        /// intercepting one does not intercept the other. To cover both, register a handler on
        /// each, and each handler gets its own orig that leads only to its own method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RelinquishControlNotVelocity(orig_RelinquishControlNotVelocity orig, global::HeroController self);

        /// <summary>
        /// Declaring the delegate type patches nothing by itself. A handler of this type changes
        /// the method's behaviour only once it is subscribed through the ResetAirMoves event that
        /// follows.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetAirMoves(orig_ResetAirMoves orig, global::HeroController self);

        /// <summary>
        /// The event is static, so one subscription reaches every HeroController whose
        /// ResetAirMoves is called; the handler's self argument is the only way to tell the objects
        /// apart. The custom add and remove accessors take the place of a compiler-generated
        /// backing field, so there is no invocation list to raise. The game calls ResetAirMoves as
        /// usual, and the detour sends that call through the handler.
        /// </summary>
        public static event hook_ResetAirMoves ResetAirMoves {
            // Each add looks the method up again by reflection and builds a new Type array;
            // nothing is cached between subscriptions in this code, so the lookup cost is paid on
            // every add.
            add {
                // GetMethod(name, flags, binder, types, modifiers) with Public | NonPublic |
                // Instance matches the method whatever its access level but skips static methods.
                // The empty Type array limits the match to an overload with no parameters. The
                // null binder selects the default binder, and the final null passes no parameter
                // modifiers. If no method matches, GetMethod returns null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ResetAirMoves>(typeof(global::HeroController).GetMethod("ResetAirMoves", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
            // Removal has to pass back the same delegate object that was added, so keep a
            // reference to it. Writing the same lambda again at remove time creates a separate
            // delegate that need not compare equal, which leaves the first handler in place.
            remove {
                // This lookup copies the one in add exactly. Keeping the name, the flags and the
                // Type array identical in both accessors is what makes a removal refer to the
                // method that the matching add hooked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ResetAirMoves>(typeof(global::HeroController).GetMethod("ResetAirMoves", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
        }

        /// <summary>
        /// Like most hooks here, this one returns void, so its handler can affect the outcome only
        /// by side effects and by whether it calls orig. There is no result to replace.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetAttacks(orig_ResetAttacks orig, global::HeroController self);

        /// <summary>
        /// A handler that calls orig(self) twice runs the original body twice within one game call.
        /// Nothing in these declarations limits how often orig is called, so repeated side effects
        /// come from the handler's own choice.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetAttacksDash(orig_ResetAttacksDash orig, global::HeroController self);

        /// <summary>
        /// A handler that only calls orig(self) and returns changes nothing. Building from that
        /// shape and adding code around the call lets a handler observe the method without altering
        /// what it does.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetHardLandingTimer(orig_ResetHardLandingTimer orig, global::HeroController self);

        /// <summary>
        /// orig runs the original body against whichever HeroController is passed to it. Passing an
        /// instance other than the self received sends the original behaviour to that other object
        /// instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetInput(orig_ResetInput orig, global::HeroController self);

        /// <summary>
        /// ResetLook has the same parameterless void shape as the other Reset hooks. Its handler
        /// receives only orig and self, so it can choose when and whether the original runs but has
        /// no arguments to change.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetLook(orig_ResetLook orig, global::HeroController self);

        /// <summary>
        /// ResetMotion and ResetMotionNotVelocity are declared as separate delegates because they
        /// hook separate methods. Intercepting both takes one handler for each.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetMotion(orig_ResetMotion orig, global::HeroController self);

        /// <summary>
        /// The orig passed here belongs to ResetMotionNotVelocity alone. Calling it never runs
        /// ResetMotion's body, even though the two names differ only by the suffix.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetMotionNotVelocity(orig_ResetMotionNotVelocity orig, global::HeroController self);

        /// <summary>
        /// With no parameters beyond self, a handler for ResetQuakeDamage can only run, delay or
        /// skip the original. Any other change it makes has to go through fields or methods
        /// reachable from self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetQuakeDamage(orig_ResetQuakeDamage orig, global::HeroController self);

        /// <summary>
        /// The hook delegate is what a lambda like (orig, self) =&gt; { orig(self); } converts to.
        /// The parameter names in the lambda are free, but their order must stay orig first, then
        /// self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetState(orig_ResetState orig, global::HeroController self);

        /// <summary>
        /// Respawn returns an IEnumerator, so the handler must return one as well, and that object
        /// is what the caller receives. If Respawn is an iterator, calling orig(self) only builds
        /// the enumerator and runs none of its body, so code before or after that call runs right
        /// away rather than around the respawn steps. To act between steps, return your own
        /// iterator that loops over the one orig produced and yields each of its items.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_Respawn(orig_Respawn orig, global::HeroController self);

        /// <summary>
        /// SceneInit's hook takes no arguments beyond self. A handler that skips orig(self) leaves
        /// out whatever the original does at this point for that call only, and later calls go
        /// through the handler again.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SceneInit(orig_SceneInit orig, global::HeroController self);

        /// <summary>
        /// Subscribing here detours SceneInit for any HeroController until the handler is removed.
        /// A handler that should act only once must unsubscribe itself or track that it has already
        /// run.
        /// </summary>
        public static event hook_SceneInit SceneInit {
            add {
                // The method name is matched as written and is case-sensitive, because the flags
                // don't include IgnoreCase.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SceneInit>(typeof(global::HeroController).GetMethod("SceneInit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SceneInit>(typeof(global::HeroController).GetMethod("SceneInit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
        }

        /// <summary>
        /// SetBackOnGround is hooked with the same no-argument shape. The orig handed to the
        /// handler is typed orig_SetBackOnGround, which this part of the class names but does not
        /// declare.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetBackOnGround(orig_SetBackOnGround orig, global::HeroController self);

        /// <summary>
        /// The event, the hook delegate and the reflection lookup all use the name SetBackOnGround.
        /// Renaming any one of them breaks the link to the game method only for the string passed
        /// to GetMethod; the C# names are free.
        /// </summary>
        public static event hook_SetBackOnGround SetBackOnGround {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetBackOnGround>(typeof(global::HeroController).GetMethod("SetBackOnGround", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetBackOnGround>(typeof(global::HeroController).GetMethod("SetBackOnGround", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
        }

        /// <summary>
        /// The parameters after self come in the same order as SetBenchRespawn's: spawnMarker,
        /// sceneName, spawnType, facingRight. A handler can rewrite any of them before forwarding.
        /// For example, calling orig(self, spawnMarker, sceneName, 2, facingRight) makes the
        /// original body see spawnType 2 whatever value the caller passed, while the other three
        /// arrive unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetBenchRespawn(orig_SetBenchRespawn orig, global::HeroController self, string spawnMarker, string sceneName, int spawnType, bool facingRight);

        /// <summary>
        /// This is one of the hooks that carries arguments, so its Type array is not empty. The
        /// array lists the target's parameter types in declared order, and it has to describe the
        /// same method the hook delegate's parameters after self do.
        /// </summary>
        public static event hook_SetBenchRespawn SetBenchRespawn {
            add {
                // typeof(string), typeof(string), typeof(int), typeof(bool) must match
                // SetBenchRespawn's parameters one for one. Swapping the int and bool entries, or
                // dropping one, would describe a method that doesn't exist, and the lookup would
                // return null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetBenchRespawn>(typeof(global::HeroController).GetMethod("SetBenchRespawn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(string), typeof(string), typeof(int), typeof(bool) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetBenchRespawn>(typeof(global::HeroController).GetMethod("SetBenchRespawn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(string), typeof(string), typeof(int), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// stateName and value reach the original only through the handler's orig call. A handler
        /// that changes value for one stateName and forwards every other call exactly as received
        /// leaves the behaviour for all other names as it was.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetCState(orig_SetCState orig, global::HeroController self, string stateName, bool value);

        /// <summary>
        /// The float speed reaches the original only through orig, so scaling it there changes what
        /// the original body sees without touching the caller. For example, orig(self, speed *
        /// 0.5f) turns a speed of 4 into 2.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetConveyorSpeed(orig_SetConveyorSpeed orig, global::HeroController self, float speed);

        /// <summary>
        /// typeof(float) in the lookup has to stay in step with the float parameter of
        /// hook_SetConveyorSpeed. Changing one without the other makes the reflection lookup and
        /// the delegate describe different methods.
        /// </summary>
        public static event hook_SetConveyorSpeed SetConveyorSpeed {
            add {
                // Unlike the no-argument hooks, the Type array here holds one entry, so the lookup
                // picks the SetConveyorSpeed overload that takes a single float and no other.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetConveyorSpeed>(typeof(global::HeroController).GetMethod("SetConveyorSpeed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(float) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetConveyorSpeed>(typeof(global::HeroController).GetMethod("SetConveyorSpeed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// SetConveyorSpeedV is a separate method with the same float parameter. Hooking
        /// SetConveyorSpeed does not reach it, so a handler that should see both kinds of speed
        /// change needs registering on both events.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetConveyorSpeedV(orig_SetConveyorSpeedV orig, global::HeroController self, float speed);

        /// <summary>
        /// The event's handler type fixes the delegate shape at compile time. Passing a
        /// hook_SetConveyorSpeed here won't compile, even though the float parameter is the same,
        /// because the orig types differ.
        /// </summary>
        public static event hook_SetConveyorSpeedV SetConveyorSpeedV {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetConveyorSpeedV>(typeof(global::HeroController).GetMethod("SetConveyorSpeedV", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(float) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetConveyorSpeedV>(typeof(global::HeroController).GetMethod("SetConveyorSpeedV", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// invincibilityType is a plain int. The hook passes on whatever value the caller gave, and
        /// the meaning of each value lies in the original body, so a handler that substitutes
        /// numbers should use only values callers already pass.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetDamageModeFSM(orig_SetDamageModeFSM orig, global::HeroController self, int invincibilityType);

        /// <summary>
        /// The _DamageMode suffix separates this delegate from hook_SetDamageMode_int. Both hook
        /// overloads named SetDamageMode, and one class can't declare two delegate types with the
        /// same name. This one takes a GlobalEnums.DamageMode, which the handler can replace before
        /// calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetDamageMode_DamageMode(orig_SetDamageMode_DamageMode orig, global::HeroController self, global::GlobalEnums.DamageMode newDamageMode);

        /// <summary>
        /// This is the int overload of SetDamageMode, hooked independently of the DamageMode
        /// overload. A handler on one sees no calls made to the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetDamageMode_int(orig_SetDamageMode_int orig, global::HeroController self, int invincibilityType);

        /// <summary>
        /// darkness is an int passed straight through. Calling orig(self, darkness) with a changed
        /// value is the only way the original body sees the change, since the caller's own variable
        /// is not affected.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetDarkness(orig_SetDarkness orig, global::HeroController self, int darkness);

        /// <summary>
        /// typeof(int) selects the SetDarkness overload with a single int parameter. If the game
        /// had a SetDarkness without that parameter, this lookup would not pick it.
        /// </summary>
        public static event hook_SetDarkness SetDarkness {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetDarkness>(typeof(global::HeroController).GetMethod("SetDarkness", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetDarkness>(typeof(global::HeroController).GetMethod("SetDarkness", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// position is a UnityEngine.Vector3, a struct, so the handler gets its own copy. Assigning
        /// to position.x inside the handler reaches the original only if the changed position is
        /// then passed to orig. facingRight is forwarded in the same way.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetHazardRespawn(orig_SetHazardRespawn orig, global::HeroController self, global::UnityEngine.Vector3 position, bool facingRight);

        /// <summary>
        /// The lookup lists Vector3 before bool, matching SetHazardRespawn's parameter order.
        /// Reversing them would match no method.
        /// </summary>
        public static event hook_SetHazardRespawn SetHazardRespawn {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetHazardRespawn>(typeof(global::HeroController).GetMethod("SetHazardRespawn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector3), typeof(bool) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetHazardRespawn>(typeof(global::HeroController).GetMethod("SetHazardRespawn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector3), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// newParent is a Transform reference, and the handler may pass the same one or a different
        /// one to orig. Unlike the Vector3 case, the handler and the caller share the same
        /// Transform object, so changes made to it through newParent are visible to both.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetHeroParent(orig_SetHeroParent orig, global::HeroController self, global::UnityEngine.Transform newParent);

        /// <summary>
        /// SetHeroParent is found with a single Transform parameter, and the event's handler type
        /// carries the matching shape, so the two stay consistent only if both are edited together.
        /// </summary>
        public static event hook_SetHeroParent SetHeroParent {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetHeroParent>(typeof(global::HeroController).GetMethod("SetHeroParent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Transform) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetHeroParent>(typeof(global::HeroController).GetMethod("SetHeroParent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Transform) }, null), value);
            }
        }

        /// <summary>
        /// amount passes through to the original unchanged unless the handler alters it. For
        /// example, forwarding orig(self, amount + 1) with amount 10 makes the original body see
        /// 11.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetMPCharge(orig_SetMPCharge orig, global::HeroController self, int amount);

        /// <summary>
        /// SetQuakeExit takes no arguments, so its handler's only choices are whether and when to
        /// call orig(self) and what else to do around that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetQuakeExit(orig_SetQuakeExit orig, global::HeroController self);

        /// <summary>
        /// The static event detours SetQuakeExit for any HeroController. A handler added from
        /// per-object code still affects all of them until it is removed.
        /// </summary>
        public static event hook_SetQuakeExit SetQuakeExit {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetQuakeExit>(typeof(global::HeroController).GetMethod("SetQuakeExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetQuakeExit>(typeof(global::HeroController).GetMethod("SetQuakeExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
        }

        /// <summary>
        /// The SetStartWith family, covering Attack, Dash, FullJump, Jump and Wallslide, share one
        /// shape: no arguments besides self, returning void. Each still needs its own delegate
        /// type, because each orig parameter type is different.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetStartWithAttack(orig_SetStartWithAttack orig, global::HeroController self);

        /// <summary>
        /// Subscribing to SetStartWithAttack does not touch the other SetStartWith methods. Each
        /// event looks up its own method name by reflection.
        /// </summary>
        public static event hook_SetStartWithAttack SetStartWithAttack {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetStartWithAttack>(typeof(global::HeroController).GetMethod("SetStartWithAttack", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetStartWithAttack>(typeof(global::HeroController).GetMethod("SetStartWithAttack", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
        }

        /// <summary>
        /// hook_SetStartWithDash and hook_SetStartWithAttack have identical parameter layouts apart
        /// from the orig type, so a handler written for one does not compile against the other
        /// without that type being changed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetStartWithDash(orig_SetStartWithDash orig, global::HeroController self);

        public static event hook_SetStartWithDash SetStartWithDash {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetStartWithDash>(typeof(global::HeroController).GetMethod("SetStartWithDash", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetStartWithDash>(typeof(global::HeroController).GetMethod("SetStartWithDash", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
        }

        /// <summary>
        /// SetStartWithFullJump and SetStartWithJump are hooked separately, so a handler on
        /// SetStartWithJump is not reached when SetStartWithFullJump is called.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetStartWithFullJump(orig_SetStartWithFullJump orig, global::HeroController self);

        public static event hook_SetStartWithFullJump SetStartWithFullJump {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetStartWithFullJump>(typeof(global::HeroController).GetMethod("SetStartWithFullJump", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetStartWithFullJump>(typeof(global::HeroController).GetMethod("SetStartWithFullJump", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
        }

        /// <summary>
        /// A handler for SetStartWithJump receives orig_SetStartWithJump, and calling it runs only
        /// that method's original body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetStartWithJump(orig_SetStartWithJump orig, global::HeroController self);

        public static event hook_SetStartWithJump SetStartWithJump {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetStartWithJump>(typeof(global::HeroController).GetMethod("SetStartWithJump", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetStartWithJump>(typeof(global::HeroController).GetMethod("SetStartWithJump", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
        }

        /// <summary>
        /// SetStartWithWallslide's hook follows the same no-argument pattern. The event below
        /// registers it under the exact method name, which is matched case-sensitively.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetStartWithWallslide(orig_SetStartWithWallslide orig, global::HeroController self);

        public static event hook_SetStartWithWallslide SetStartWithWallslide {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetStartWithWallslide>(typeof(global::HeroController).GetMethod("SetStartWithWallslide", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetStartWithWallslide>(typeof(global::HeroController).GetMethod("SetStartWithWallslide", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
        }

        /// <summary>
        /// SetStartingMotionState has an overload taking a bool, so this delegate keeps the bare
        /// name and the overload gets the _bool suffix. A handler on one does not receive calls
        /// made to the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetStartingMotionState(orig_SetStartingMotionState orig, global::HeroController self);

        /// <summary>
        /// preventRunDip is the one argument that separates this overload. A handler can flip it
        /// before calling orig, for example forwarding true when the caller passed false, and the
        /// original body then runs as if true had been given.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetStartingMotionState_bool(orig_SetStartingMotionState_bool orig, global::HeroController self, bool preventRunDip);

        /// <summary>
        /// newState is a GlobalEnums.ActorStates value. A handler can observe every state change
        /// routed through SetState by reading it before calling orig, or substitute another enum
        /// value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetState(orig_SetState orig, global::HeroController self, global::GlobalEnums.ActorStates newState);

        /// <summary>
        /// SetSuperDashExit, like SetQuakeExit, takes only self. The two are unrelated as far as
        /// these declarations go and are hooked separately.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetSuperDashExit(orig_SetSuperDashExit orig, global::HeroController self);

        /// <summary>
        /// Removing the handler from this event restores SetSuperDashExit's normal behaviour only
        /// if no other handler is still registered on it.
        /// </summary>
        public static event hook_SetSuperDashExit SetSuperDashExit {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetSuperDashExit>(typeof(global::HeroController).GetMethod("SetSuperDashExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetSuperDashExit>(typeof(global::HeroController).GetMethod("SetSuperDashExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
        }

        /// <summary>
        /// SetTakeNoDamage's handler can stop the original body from running by not calling
        /// orig(self). Then none of the state changes that body would make take place for that
        /// call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetTakeNoDamage(orig_SetTakeNoDamage orig, global::HeroController self);

        /// <summary>
        /// The lookup uses no Type array entries, so it binds to the parameterless SetTakeNoDamage
        /// only.
        /// </summary>
        public static event hook_SetTakeNoDamage SetTakeNoDamage {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetTakeNoDamage>(typeof(global::HeroController).GetMethod("SetTakeNoDamage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetTakeNoDamage>(typeof(global::HeroController).GetMethod("SetTakeNoDamage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
        }

        /// <summary>
        /// inWalkZone arrives as given by the caller. A handler that forwards a constant, such as
        /// orig(self, false), makes the original ignore the caller's value on every call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetWalkZone(orig_SetWalkZone orig, global::HeroController self, bool inWalkZone);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetWieldingLantern(orig_SetWieldingLantern orig, global::HeroController self, bool @set);

        /// <summary>
        /// The event's lookup uses typeof(bool) to match the single bool parameter of
        /// SetWieldingLantern.
        /// </summary>
        public static event hook_SetWieldingLantern SetWieldingLantern {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetWieldingLantern>(typeof(global::HeroController).GetMethod("SetWieldingLantern", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(bool) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetWieldingLantern>(typeof(global::HeroController).GetMethod("SetWieldingLantern", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// SetupGameRefs and SetupPools share the bare no-argument shape. Skipping orig in either
        /// means the original set-up work does not happen for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetupGameRefs(orig_SetupGameRefs orig, global::HeroController self);

        /// <summary>
        /// A handler on SetupPools that calls orig(self) first and then acts sees whatever state
        /// the original body left behind.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetupPools(orig_SetupPools orig, global::HeroController self);

        /// <summary>
        /// ShadowDash's hook gives the handler control of the whole method call. Code that must run
        /// no matter what the original does belongs around the orig(self) call, not inside it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ShadowDash(orig_ShadowDash orig, global::HeroController self);

        /// <summary>
        /// ShadowDash and Dash are hooked through different events, so one subscription does not
        /// cover both.
        /// </summary>
        public static event hook_ShadowDash ShadowDash {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ShadowDash>(typeof(global::HeroController).GetMethod("ShadowDash", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ShadowDash>(typeof(global::HeroController).GetMethod("ShadowDash", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
        }

        /// <summary>
        /// The bool the handler returns is the answer the caller gets. Returning orig(self,
        /// collision) keeps the original decision, while returning a fixed true or false overrides
        /// it for every call that passes through. collision is the UnityEngine.Collision2D argument
        /// the caller supplied.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ShouldHardLand(orig_ShouldHardLand orig, global::HeroController self, global::UnityEngine.Collision2D collision);

        /// <summary>
        /// ShroomBounce takes only self. Its handler decides whether the original bounce logic runs
        /// at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ShroomBounce(orig_ShroomBounce orig, global::HeroController self);

        /// <summary>
        /// A handler on SoulGain can count calls by adding code before orig(self). The count then
        /// includes every HeroController, because the event is static.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SoulGain(orig_SoulGain orig, global::HeroController self);

        /// <summary>
        /// The handler registered here stays in effect across calls until it is removed, so a
        /// subscription made for one situation keeps acting in every later one.
        /// </summary>
        public static event hook_SoulGain SoulGain {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SoulGain>(typeof(global::HeroController).GetMethod("SoulGain", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SoulGain>(typeof(global::HeroController).GetMethod("SoulGain", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
        }

        /// <summary>
        /// SpawnSoftLandingPrefab is hooked with the same no-argument shape. Not calling orig skips
        /// whatever the original creates or spawns for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SpawnSoftLandingPrefab(orig_SpawnSoftLandingPrefab orig, global::HeroController self);

        /// <summary>
        /// hook_Start wraps the component's Start. Unity calls a component's Start once, so handler
        /// code here runs once per HeroController that starts after the handler is added.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::HeroController self);

        /// <summary>
        /// A handler added after a given HeroController has already started has no effect on that
        /// object's Start, since Unity does not call it again for that object.
        /// </summary>
        public static event hook_Start Start {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(typeof(global::HeroController).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(typeof(global::HeroController).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
        }

        /// <summary>
        /// StartAnimationControl and StopAnimationControl are hooked separately. Intercepting one
        /// leaves the other running its original body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StartAnimationControl(orig_StartAnimationControl orig, global::HeroController self);

        /// <summary>
        /// StartCyclone's handler receives only orig and self. Any change to how the original runs
        /// has to be made through state on self before orig is called.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StartCyclone(orig_StartCyclone orig, global::HeroController self);

        /// <summary>
        /// StartFallRumble has the plain void shape. Skipping orig(self) skips the original work
        /// for that single call only.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StartFallRumble(orig_StartFallRumble orig, global::HeroController self);

        /// <summary>
        /// time is a float that the handler can rescale before forwarding. For example, orig(self,
        /// time * 2f) with time 1.5 makes the original body see 3.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StartMPDrain(orig_StartMPDrain orig, global::HeroController self, float time);

        /// <summary>
        /// StartMPDrain is looked up with one float parameter, matching the hook delegate, so a
        /// parameterless overload would not be chosen.
        /// </summary>
        public static event hook_StartMPDrain StartMPDrain {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StartMPDrain>(typeof(global::HeroController).GetMethod("StartMPDrain", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(float) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StartMPDrain>(typeof(global::HeroController).GetMethod("StartMPDrain", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// StartRecoil returns an IEnumerator and takes impactSide, spawnDamageEffect and
        /// damageAmount. The handler can change any of them when calling orig. If StartRecoil is an
        /// iterator, the enumerator returned by orig does no work until something advances it, so
        /// the handler usually returns that enumerator or a wrapper that iterates it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_StartRecoil(orig_StartRecoil orig, global::HeroController self, global::GlobalEnums.CollisionSide impactSide, bool spawnDamageEffect, int damageAmount);

        /// <summary>
        /// StopAnimationControl has the same shape as StartAnimationControl but a different orig
        /// type, so each needs its own handler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StopAnimationControl(orig_StopAnimationControl orig, global::HeroController self);

        /// <summary>
        /// StopMPDrain takes no arguments, unlike StartMPDrain, so its lookup below uses an empty
        /// Type array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StopMPDrain(orig_StopMPDrain orig, global::HeroController self);

        /// <summary>
        /// Because StartMPDrain and StopMPDrain are separate events, a handler that pairs them must
        /// subscribe to both and keep both delegate references for removal.
        /// </summary>
        public static event hook_StopMPDrain StopMPDrain {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StopMPDrain>(typeof(global::HeroController).GetMethod("StopMPDrain", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StopMPDrain>(typeof(global::HeroController).GetMethod("StopMPDrain", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
        }

        /// <summary>
        /// StopPlayingAudio's handler can skip orig(self) to leave whatever the original would stop
        /// unaffected for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StopPlayingAudio(orig_StopPlayingAudio orig, global::HeroController self);

        /// <summary>
        /// The lookup matches StopPlayingAudio by its exact name with no parameters. UnPauseAudio,
        /// further on, is a separate method with its own event.
        /// </summary>
        public static event hook_StopPlayingAudio StopPlayingAudio {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StopPlayingAudio>(typeof(global::HeroController).GetMethod("StopPlayingAudio", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StopPlayingAudio>(typeof(global::HeroController).GetMethod("StopPlayingAudio", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
        }

        /// <summary>
        /// StopTilemapTest's hook is declared with the same shape as the other no-argument hooks,
        /// and its orig runs only that method's body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StopTilemapTest(orig_StopTilemapTest orig, global::HeroController self);

        /// <summary>
        /// SuperDash's hook wraps the whole call. A handler that changes fields on self before
        /// orig(self) changes the conditions the original body starts from.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SuperDash(orig_SuperDash orig, global::HeroController self);

        /// <summary>
        /// SuperDash, ShadowDash and Dash are three separate events. Subscribing to one affects
        /// only the method named in its lookup.
        /// </summary>
        public static event hook_SuperDash SuperDash {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SuperDash>(typeof(global::HeroController).GetMethod("SuperDash", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SuperDash>(typeof(global::HeroController).GetMethod("SuperDash", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
        }

        /// <summary>
        /// The parameters after self are go, damageSide, damageAmount and hazardType, in that
        /// order. A handler can change any of them before forwarding. For example, orig(self, go,
        /// damageSide, damageAmount * 2, hazardType) turns an incoming 1 into 2 for the original
        /// body. Returning without calling orig means the original body does not run for that hit.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TakeDamage(orig_TakeDamage orig, global::HeroController self, global::UnityEngine.GameObject go, global::GlobalEnums.CollisionSide damageSide, int damageAmount, int hazardType);

        /// <summary>
        /// The four-entry Type array pairs GameObject, CollisionSide, int and int with TakeDamage's
        /// parameters in order. Both ints are the same type, so swapping damageAmount and
        /// hazardType in a handler would still compile and would silently exchange the values.
        /// </summary>
        public static event hook_TakeDamage TakeDamage {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TakeDamage>(typeof(global::HeroController).GetMethod("TakeDamage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.GameObject), typeof(global::GlobalEnums.CollisionSide), typeof(int), typeof(int) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TakeDamage>(typeof(global::HeroController).GetMethod("TakeDamage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.GameObject), typeof(global::GlobalEnums.CollisionSide), typeof(int), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// amount is passed to the original only through orig. Forwarding orig(self, 0) means the
        /// original body sees zero whatever amount the caller asked for.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TakeGeo(orig_TakeGeo orig, global::HeroController self, int amount);

        /// <summary>
        /// TakeGeo is found by a single int parameter, matching hook_TakeGeo after orig and self.
        /// </summary>
        public static event hook_TakeGeo TakeGeo {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TakeGeo>(typeof(global::HeroController).GetMethod("TakeGeo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TakeGeo>(typeof(global::HeroController).GetMethod("TakeGeo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// TakeHealth, TakeMP, TakeMPQuick and TakeReserveMP all take an int amount, but they are
        /// four separate methods. A handler on one does not see calls to the others.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TakeHealth(orig_TakeHealth orig, global::HeroController self, int amount);

        /// <summary>
        /// For TakeMP, a handler that clamps amount before forwarding, for example orig(self,
        /// System.Math.Min(amount, 5)) turning 8 into 5, limits what the original body is asked to
        /// take.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TakeMP(orig_TakeMP orig, global::HeroController self, int amount);

        /// <summary>
        /// TakeMPQuick's hook has the same shape as TakeMP's with a different orig type, so the two
        /// handlers can't share one delegate instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TakeMPQuick(orig_TakeMPQuick orig, global::HeroController self, int amount);

        /// <summary>
        /// TakeReserveMP receives amount like the other Take methods. Its orig leads only to
        /// TakeReserveMP's own body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TakeReserveMP(orig_TakeReserveMP orig, global::HeroController self, int amount);

        /// <summary>
        /// The name is TileMapTest with a capital M, while the next hook is TilemapTestPause. The
        /// names are used as they stand, and since lookups are case-sensitive, each name has to be
        /// written exactly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TileMapTest(orig_TileMapTest orig, global::HeroController self);

        /// <summary>
        /// TilemapTestPause returns an IEnumerator. As with other enumerator-returning hooks, the
        /// handler's return value replaces what the caller receives, so returning null or a
        /// different enumerator changes what the caller gets back.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_TilemapTestPause(orig_TilemapTestPause orig, global::HeroController self);

        /// <summary>
        /// ToZero has no parameters. Its handler can run, skip or repeat the original through
        /// orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ToZero(orig_ToZero orig, global::HeroController self);

        /// <summary>
        /// The event's lookup matches ToZero as a parameterless instance method; a static ToZero
        /// would not match because Static is not among the flags.
        /// </summary>
        public static event hook_ToZero ToZero {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToZero>(typeof(global::HeroController).GetMethod("ToZero", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToZero>(typeof(global::HeroController).GetMethod("ToZero", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
        }

        /// <summary>
        /// The bool returned by the handler replaces the original's result for the caller. A
        /// handler can call orig(self, amount) and return its result unchanged, or call it and
        /// return a different value, and the caller only sees the returned one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryAddMPChargeSpa(orig_TryAddMPChargeSpa orig, global::HeroController self, int amount);

        /// <summary>
        /// TryAddMPChargeSpa is looked up with one int parameter. AddMPChargeSpa, declared further
        /// on, is a different method with its own event.
        /// </summary>
        public static event hook_TryAddMPChargeSpa TryAddMPChargeSpa {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TryAddMPChargeSpa>(typeof(global::HeroController).GetMethod("TryAddMPChargeSpa", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TryAddMPChargeSpa>(typeof(global::HeroController).GetMethod("TryAddMPChargeSpa", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// UnPause, UnPauseAudio and UnPauseInput are three methods with three hooks. Intercepting
        /// UnPause does not by itself intercept the other two.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UnPause(orig_UnPause orig, global::HeroController self);

        /// <summary>
        /// UnPauseAudio's handler receives only orig and self, so it can delay or skip the original
        /// but has nothing to substitute.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UnPauseAudio(orig_UnPauseAudio orig, global::HeroController self);

        /// <summary>
        /// The lookup takes the name UnPauseAudio exactly, and the empty Type array selects its
        /// parameterless form.
        /// </summary>
        public static event hook_UnPauseAudio UnPauseAudio {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UnPauseAudio>(typeof(global::HeroController).GetMethod("UnPauseAudio", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UnPauseAudio>(typeof(global::HeroController).GetMethod("UnPauseAudio", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
        }

        /// <summary>
        /// UnPauseInput follows the same pattern as UnPauseAudio, with its own orig type and event.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UnPauseInput(orig_UnPauseInput orig, global::HeroController self);

        /// <summary>
        /// Removing this handler restores UnPauseInput only if the same delegate object that was
        /// added is passed back.
        /// </summary>
        public static event hook_UnPauseInput UnPauseInput {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UnPauseInput>(typeof(global::HeroController).GetMethod("UnPauseInput", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UnPauseInput>(typeof(global::HeroController).GetMethod("UnPauseInput", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
        }

        /// <summary>
        /// Update is a Unity message called once per frame on each active HeroController. Anything
        /// the handler does runs at that rate, so slow work here costs time on every frame.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::HeroController self);

        /// <summary>
        /// Subscribing to Update routes every frame's call for any HeroController through the
        /// handler until it is removed. A handler that stops calling orig(self) stops the original
        /// per-frame logic entirely.
        /// </summary>
        public static event hook_Update Update {
            add {
                // Update is found as a parameterless instance method by exact name; a static
                // Update, if one existed, would not be selected.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::HeroController).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::HeroController).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
        }

        /// <summary>
        /// Update10 is a separate method from Update and is hooked through its own event with the
        /// same no-argument shape.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update10(orig_Update10 orig, global::HeroController self);

        /// <summary>
        /// The lookup matches Update10 by its exact name, digits included, with no parameters.
        /// </summary>
        public static event hook_Update10 Update10 {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update10>(typeof(global::HeroController).GetMethod("Update10", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update10>(typeof(global::HeroController).GetMethod("Update10", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
        }

        /// <summary>
        /// UpdateGeo takes only self. A handler around it can read state on self before and after
        /// orig(self) to see what the original changed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateGeo(orig_UpdateGeo orig, global::HeroController self);

        /// <summary>
        /// UpdateGeo's event is independent of AddGeo and TakeGeo. Subscribing here does not
        /// intercept those.
        /// </summary>
        public static event hook_UpdateGeo UpdateGeo {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateGeo>(typeof(global::HeroController).GetMethod("UpdateGeo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateGeo>(typeof(global::HeroController).GetMethod("UpdateGeo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
        }

        /// <summary>
        /// The method name begins with a lower-case c, and the hook delegate uses it as written.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_checkEnvironment(orig_checkEnvironment orig, global::HeroController self);

        /// <summary>
        /// Because the lookup is case-sensitive, the string must be checkEnvironment exactly;
        /// CheckEnvironment would match no method.
        /// </summary>
        public static event hook_checkEnvironment checkEnvironment {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_checkEnvironment>(typeof(global::HeroController).GetMethod("checkEnvironment", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_checkEnvironment>(typeof(global::HeroController).GetMethod("checkEnvironment", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
        }

        /// <summary>
        /// hook_ctor follows the same two-parameter shape as the other no-argument hooks, taking
        /// orig and self only.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HeroController self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void v(global::HeroController self, bool p1);

        /// <summary>
        /// Each orig_ delegate describes the original method as an open instance call: the
        /// HeroController comes first as self, then the method's own parameters, and the return
        /// type is the method's. A handler receives one of these and calls it, for example
        /// orig(self), to run the original body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AcceptInput(global::HeroController self);

        /// <summary>
        /// orig_AddGeo takes self and the int amount in the order AddGeo declares them. The handler
        /// must supply both when forwarding.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddGeo(global::HeroController self, int amount);

        /// <summary>
        /// A handler on AddGeo can change amount before forwarding. For example, orig(self, amount
        /// * 2) with 15 makes the original body see 30, while the caller's own variable stays 15.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddGeo(orig_AddGeo orig, global::HeroController self, int amount);

        /// <summary>
        /// The lookup's typeof(int) matches AddGeo's single int parameter, in step with orig_AddGeo
        /// and hook_AddGeo.
        /// </summary>
        public static event hook_AddGeo AddGeo {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddGeo>(typeof(global::HeroController).GetMethod("AddGeo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddGeo>(typeof(global::HeroController).GetMethod("AddGeo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// AddGeoQuietly has the same int signature as AddGeo but is a separate method. Hooking
        /// AddGeo does not reach calls made to AddGeoQuietly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddGeoQuietly(global::HeroController self, int amount);

        /// <summary>
        /// The hook for AddGeoQuietly passes amount through orig exactly as the AddGeo hook does,
        /// with its own orig type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddGeoQuietly(orig_AddGeoQuietly orig, global::HeroController self, int amount);

        public static event hook_AddGeoQuietly AddGeoQuietly {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddGeoQuietly>(typeof(global::HeroController).GetMethod("AddGeoQuietly", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddGeoQuietly>(typeof(global::HeroController).GetMethod("AddGeoQuietly", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// AddGeoToCounter is a third int-taking method in the AddGeo group. Handlers that should
        /// see every one of them must subscribe to each event separately.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddGeoToCounter(global::HeroController self, int amount);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddGeoToCounter(orig_AddGeoToCounter orig, global::HeroController self, int amount);

        public static event hook_AddGeoToCounter AddGeoToCounter {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddGeoToCounter>(typeof(global::HeroController).GetMethod("AddGeoToCounter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddGeoToCounter>(typeof(global::HeroController).GetMethod("AddGeoToCounter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// orig_AddHealth and hook_AddHealth carry the int amount after self, in the same way as
        /// the AddGeo pair.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddHealth(global::HeroController self, int amount);

        /// <summary>
        /// A handler on AddHealth controls the amount the original body receives. Forwarding
        /// orig(self, 0) means the original sees zero.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddHealth(orig_AddHealth orig, global::HeroController self, int amount);

        /// <summary>
        /// orig_AddMPCharge takes self and amount. The handler supplies both, and changing amount
        /// changes only what the original body sees.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddMPCharge(global::HeroController self, int amount);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddMPCharge(orig_AddMPCharge orig, global::HeroController self, int amount);

        /// <summary>
        /// AddMPCharge is found with one int parameter. AddMPChargeSpa below is a different method
        /// and needs its own subscription.
        /// </summary>
        public static event hook_AddMPCharge AddMPCharge {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddMPCharge>(typeof(global::HeroController).GetMethod("AddMPCharge", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddMPCharge>(typeof(global::HeroController).GetMethod("AddMPCharge", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// AddMPChargeSpa returns void, while TryAddMPChargeSpa above returns bool. The two are
        /// separate methods with separate hooks.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddMPChargeSpa(global::HeroController self, int amount);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddMPChargeSpa(orig_AddMPChargeSpa orig, global::HeroController self, int amount);

        public static event hook_AddMPChargeSpa AddMPChargeSpa {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddMPChargeSpa>(typeof(global::HeroController).GetMethod("AddMPChargeSpa", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddMPChargeSpa>(typeof(global::HeroController).GetMethod("AddMPChargeSpa", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// orig_AddToMaxHealth takes the int amount after self. A handler can forward a changed
        /// value, such as orig(self, 1) in place of any caller amount.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddToMaxHealth(global::HeroController self, int amount);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddToMaxHealth(orig_AddToMaxHealth orig, global::HeroController self, int amount);

        /// <summary>
        /// AddToMaxMPReserve has the same int shape as AddToMaxHealth but its own orig and hook
        /// types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddToMaxMPReserve(global::HeroController self, int amount);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddToMaxMPReserve(orig_AddToMaxMPReserve orig, global::HeroController self, int amount);

        /// <summary>
        /// gravityApplies is a bool the handler can flip before forwarding. orig(self,
        /// !gravityApplies) makes the original body see the opposite of what the caller asked for.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AffectedByGravity(global::HeroController self, bool gravityApplies);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AffectedByGravity(orig_AffectedByGravity orig, global::HeroController self, bool gravityApplies);

        /// <summary>
        /// attackDir is a GlobalEnums.AttackDirection value, passed after self. A handler can read
        /// it to act only on some directions and forward it unchanged for the rest.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Attack(global::HeroController self, global::GlobalEnums.AttackDirection attackDir);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Attack(orig_Attack orig, global::HeroController self, global::GlobalEnums.AttackDirection attackDir);

        /// <summary>
        /// The Attack event's Type array holds typeof(GlobalEnums.AttackDirection), so only the
        /// Attack overload taking that enum is matched.
        /// </summary>
        public static event hook_Attack Attack {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Attack>(typeof(global::HeroController).GetMethod("Attack", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::GlobalEnums.AttackDirection) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Attack>(typeof(global::HeroController).GetMethod("Attack", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::GlobalEnums.AttackDirection) }, null), value);
            }
        }

        /// <summary>
        /// Awake is a Unity message that Unity calls once per component. A handler added after a
        /// HeroController has already woken does not run for that object's Awake.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::HeroController self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::HeroController self);

        /// <summary>
        /// To see Awake for a HeroController, subscribe before that component is created or
        /// activated. Later subscriptions see only HeroControllers that wake afterwards.
        /// </summary>
        public static event hook_Awake Awake {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>(typeof(global::HeroController).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>(typeof(global::HeroController).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
        }

        /// <summary>
        /// BackDash takes only self. The orig_BackDash delegate above is what the handler calls to
        /// run the original.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BackDash(global::HeroController self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BackDash(orig_BackDash orig, global::HeroController self);

        public static event hook_BackDash BackDash {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BackDash>(typeof(global::HeroController).GetMethod("BackDash", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BackDash>(typeof(global::HeroController).GetMethod("BackDash", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
        }

        /// <summary>
        /// orig_BackOnGround describes BackOnGround with self as its only argument.
        /// SetBackOnGround, hooked earlier, is a different method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BackOnGround(global::HeroController self);

        /// <summary>
        /// orig_BetaLeave returns an IEnumerator and takes self and betaEndTrigger, a
        /// global::EndBeta. The handler must pass an EndBeta when forwarding, which can be the one
        /// it received.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_BetaLeave(global::HeroController self, global::EndBeta betaEndTrigger);

        /// <summary>
        /// The handler for BetaLeave returns the enumerator the caller receives. Returning
        /// orig(self, betaEndTrigger) unchanged keeps the original sequence.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_BetaLeave(orig_BetaLeave orig, global::HeroController self, global::EndBeta betaEndTrigger);

        /// <summary>
        /// orig_BetaReturn returns an IEnumerator from self alone. If BetaReturn is an iterator,
        /// calling it does not start the work, which happens only as the result is advanced.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_BetaReturn(global::HeroController self);

        /// <summary>
        /// As with the other enumerator hooks, code in the handler itself runs when BetaReturn is
        /// called, not while the returned enumerator is being advanced, unless the handler returns
        /// its own iterator.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_BetaReturn(orig_BetaReturn orig, global::HeroController self);

        /// <summary>
        /// Bounce and BounceHigh are separate void methods, each with its own orig and hook pair.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Bounce(global::HeroController self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Bounce(orig_Bounce orig, global::HeroController self);

        /// <summary>
        /// BounceHigh's hook gives the handler control over whether the original runs for each
        /// call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BounceHigh(global::HeroController self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BounceHigh(orig_BounceHigh orig, global::HeroController self);

        /// <summary>
        /// orig_CanAttack returns the original method's bool. A handler can call it, inspect the
        /// answer and return either that answer or its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CanAttack(global::HeroController self);

        /// <summary>
        /// The bool returned by a CanAttack handler is what the caller receives. Returning false
        /// without calling orig gives a negative answer and skips the original check entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CanAttack(orig_CanAttack orig, global::HeroController self);

        /// <summary>
        /// CanAttack is found as a parameterless instance method. The handler shape above is what
        /// this event accepts.
        /// </summary>
        public static event hook_CanAttack CanAttack {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CanAttack>(typeof(global::HeroController).GetMethod("CanAttack", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CanAttack>(typeof(global::HeroController).GetMethod("CanAttack", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
        }

        /// <summary>
        /// orig_CanBackDash, orig_CanCast and the other orig_Can delegates that follow all return
        /// bool from self alone, describing the original checks so a handler can call them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CanBackDash(global::HeroController self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CanCast(global::HeroController self);

        /// <summary>
        /// orig_CanDash is what a hook_CanDash handler calls to get the original answer before
        /// deciding what to return.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CanDash(global::HeroController self);

        /// <summary>
        /// A CanDash handler that returns orig(self) || someCondition widens the original answer;
        /// one returning orig(self) &amp;&amp; someCondition narrows it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CanDash(orig_CanDash orig, global::HeroController self);

        /// <summary>
        /// The CanDash event routes every call to CanDash for any HeroController through the
        /// handler until it is removed.
        /// </summary>
        public static event hook_CanDash CanDash {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CanDash>(typeof(global::HeroController).GetMethod("CanDash", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CanDash>(typeof(global::HeroController).GetMethod("CanDash", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
        }

        /// <summary>
        /// orig_CanDoubleJump returns the original bool for self. The hook below lets a handler
        /// substitute its own answer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CanDoubleJump(global::HeroController self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CanDoubleJump(orig_CanDoubleJump orig, global::HeroController self);

        /// <summary>
        /// CanDoubleJump and CanInfiniteAirJump are hooked separately, so changing one answer does
        /// not change the other.
        /// </summary>
        public static event hook_CanDoubleJump CanDoubleJump {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CanDoubleJump>(typeof(global::HeroController).GetMethod("CanDoubleJump", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CanDoubleJump>(typeof(global::HeroController).GetMethod("CanDoubleJump", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CanDreamGate(global::HeroController self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CanDreamNail(global::HeroController self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CanFocus(global::HeroController self);

        /// <summary>
        /// orig_CanInfiniteAirJump describes the original check. A handler that returns true
        /// without calling it reports true on every call while it stays registered.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CanInfiniteAirJump(global::HeroController self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CanInfiniteAirJump(orig_CanInfiniteAirJump orig, global::HeroController self);

        public static event hook_CanInfiniteAirJump CanInfiniteAirJump {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CanInfiniteAirJump>(typeof(global::HeroController).GetMethod("CanInfiniteAirJump", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CanInfiniteAirJump>(typeof(global::HeroController).GetMethod("CanInfiniteAirJump", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
        }

        /// <summary>
        /// orig_CanInput returns the original method's bool. A handler for CanInput can call it and
        /// return a different value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CanInput(global::HeroController self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CanInput(orig_CanInput orig, global::HeroController self);

        /// <summary>
        /// The CanInput lookup is parameterless and case-sensitive, like the other Can lookups.
        /// </summary>
        public static event hook_CanInput CanInput {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CanInput>(typeof(global::HeroController).GetMethod("CanInput", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CanInput>(typeof(global::HeroController).GetMethod("CanInput", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CanInspect(global::HeroController self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CanInteract(global::HeroController self);

        /// <summary>
        /// orig_CanJump is the original check, and CanWallJump below is a separate method with its
        /// own pair.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CanJump(global::HeroController self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CanJump(orig_CanJump orig, global::HeroController self);

        /// <summary>
        /// A CanJump handler's return value replaces the original result for every caller while it
        /// is registered.
        /// </summary>
        public static event hook_CanJump CanJump {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CanJump>(typeof(global::HeroController).GetMethod("CanJump", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CanJump>(typeof(global::HeroController).GetMethod("CanJump", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CanNailArt(global::HeroController self);

        /// <summary>
        /// orig_CanNailCharge returns the original bool, and the hook below wraps it in the usual
        /// way.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CanNailCharge(global::HeroController self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CanNailCharge(orig_CanNailCharge orig, global::HeroController self);

        /// <summary>
        /// The CanNailCharge event is matched by its exact name with no parameters.
        /// </summary>
        public static event hook_CanNailCharge CanNailCharge {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CanNailCharge>(typeof(global::HeroController).GetMethod("CanNailCharge", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CanNailCharge>(typeof(global::HeroController).GetMethod("CanNailCharge", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CanOpenInventory(global::HeroController self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CanQuickMap(global::HeroController self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CanSuperDash(global::HeroController self);

        /// <summary>
        /// orig_CanSwim gives the original answer. A handler can return it as is or change it based
        /// on state read from self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CanSwim(global::HeroController self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CanSwim(orig_CanSwim orig, global::HeroController self);

        /// <summary>
        /// CanSwim's event affects any HeroController, so per-object decisions have to be made
        /// inside the handler using self.
        /// </summary>
        public static event hook_CanSwim CanSwim {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CanSwim>(typeof(global::HeroController).GetMethod("CanSwim", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CanSwim>(typeof(global::HeroController).GetMethod("CanSwim", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
        }

        /// <summary>
        /// orig_CanTakeDamage and hook_CanTakeDamage follow the same bool pattern. The handler's
        /// return value is the answer the caller receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CanTakeDamage(global::HeroController self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CanTakeDamage(orig_CanTakeDamage orig, global::HeroController self);

        /// <summary>
        /// orig_CanTalk returns the original answer for self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CanTalk(global::HeroController self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CanTalk(orig_CanTalk orig, global::HeroController self);

        /// <summary>
        /// The CanTalk lookup matches the parameterless instance method of that exact name.
        /// </summary>
        public static event hook_CanTalk CanTalk {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CanTalk>(typeof(global::HeroController).GetMethod("CanTalk", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CanTalk>(typeof(global::HeroController).GetMethod("CanTalk", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
        }

        /// <summary>
        /// orig_CanWallJump and orig_CanWallSlide are separate checks with separate hook delegates,
        /// so one handler cannot cover both.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CanWallJump(global::HeroController self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CanWallJump(orig_CanWallJump orig, global::HeroController self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CanWallSlide(global::HeroController self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CanWallSlide(orig_CanWallSlide orig, global::HeroController self);

        /// <summary>
        /// The Cancel delegates that follow share the void, self-only shape. Each orig runs only
        /// its own method's body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CancelAttack(global::HeroController self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CancelAttack(orig_CancelAttack orig, global::HeroController self);

        /// <summary>
        /// CancelBackDash is separate from CancelDash. A handler on one is not called for the
        /// other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CancelBackDash(global::HeroController self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CancelBackDash(orig_CancelBackDash orig, global::HeroController self);

        /// <summary>
        /// orig_CancelBounce and its hook wrap the CancelBounce method alone.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CancelBounce(global::HeroController self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CancelBounce(orig_CancelBounce orig, global::HeroController self);

        /// <summary>
        /// orig_CancelDamageRecoil describes CancelDamageRecoil with only self as its argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CancelDamageRecoil(global::HeroController self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CancelDash(global::HeroController self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CancelDash(orig_CancelDash orig, global::HeroController self);

        /// <summary>
        /// CancelDoubleJump's handler decides whether the original runs by calling orig(self) or
        /// not.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CancelDoubleJump(global::HeroController self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CancelDoubleJump(orig_CancelDoubleJump orig, global::HeroController self);

        /// <summary>
        /// CancelDownAttack is paired with its own orig and hook types, separate from CancelAttack.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CancelDownAttack(global::HeroController self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CancelDownAttack(orig_CancelDownAttack orig, global::HeroController self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CancelFallEffects(global::HeroController self);

        /// <summary>
        /// orig_CancelHeroJump is the original body a CancelHeroJump handler can call. CancelJump
        /// below is a different method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CancelHeroJump(global::HeroController self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CancelHeroJump(orig_CancelHeroJump orig, global::HeroController self);

        /// <summary>
        /// CancelHeroJump is matched with an empty Type array, so only its parameterless form is
        /// hooked.
        /// </summary>
        public static event hook_CancelHeroJump CancelHeroJump {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CancelHeroJump>(typeof(global::HeroController).GetMethod("CancelHeroJump", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CancelHeroJump>(typeof(global::HeroController).GetMethod("CancelHeroJump", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
        }

        /// <summary>
        /// CancelJump and CancelHeroJump are separate methods. A handler on CancelHeroJump doesn't
        /// run when CancelJump is called.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CancelJump(global::HeroController self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CancelJump(orig_CancelJump orig, global::HeroController self);

        /// <summary>
        /// orig_CancelParryInvuln takes only self, and the event below registers handlers for it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CancelParryInvuln(global::HeroController self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CancelParryInvuln(orig_CancelParryInvuln orig, global::HeroController self);

        /// <summary>
        /// Subscribing to CancelParryInvuln detours it for any HeroController until the same
        /// delegate is removed.
        /// </summary>
        public static event hook_CancelParryInvuln CancelParryInvuln {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CancelParryInvuln>(typeof(global::HeroController).GetMethod("CancelParryInvuln", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CancelParryInvuln>(typeof(global::HeroController).GetMethod("CancelParryInvuln", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
        }

        /// <summary>
        /// CancelRecoilHorizontal has the void, self-only shape of the other Cancel methods.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CancelRecoilHorizontal(global::HeroController self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CancelRecoilHorizontal(orig_CancelRecoilHorizontal orig, global::HeroController self);

        /// <summary>
        /// orig_CancelSuperDash runs the original body of CancelSuperDash, and SuperDash itself is
        /// hooked through its own event.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CancelSuperDash(global::HeroController self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CancelSuperDash(orig_CancelSuperDash orig, global::HeroController self);

        /// <summary>
        /// CancelWallsliding's orig and hook pair wrap that method alone.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CancelWallsliding(global::HeroController self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CancelWallsliding(orig_CancelWallsliding orig, global::HeroController self);

        /// <summary>
        /// orig_CharmUpdate takes only self, and a CharmUpdate handler decides when and whether to
        /// call it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CharmUpdate(global::HeroController self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CharmUpdate(orig_CharmUpdate orig, global::HeroController self);

        /// <summary>
        /// The CharmUpdate event matches the parameterless instance method of that name.
        /// </summary>
        public static event hook_CharmUpdate CharmUpdate {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CharmUpdate>(typeof(global::HeroController).GetMethod("CharmUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CharmUpdate>(typeof(global::HeroController).GetMethod("CharmUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
        }

        /// <summary>
        /// orig_CheckForBump returns bool and takes side, a GlobalEnums.CollisionSide, after self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CheckForBump(global::HeroController self, global::GlobalEnums.CollisionSide side);

        /// <summary>
        /// orig_CheckForTerrainThunk returns an IEnumerator and takes attackDir after self. If it
        /// is an iterator, its body runs only as the result is advanced.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_CheckForTerrainThunk(global::HeroController self, global::GlobalEnums.AttackDirection attackDir);

        /// <summary>
        /// orig_CheckNearRoof returns bool from self alone.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CheckNearRoof(global::HeroController self);

        /// <summary>
        /// orig_CheckStillTouchingWall takes side and checkTop after self, in that order, and
        /// returns bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CheckStillTouchingWall(global::HeroController self, global::GlobalEnums.CollisionSide side, bool checkTop);

        /// <summary>
        /// orig_CheckTouching returns a List of CollisionSide for the given layer. The list is a
        /// reference, so whoever calls orig gets the same list object the original produced and may
        /// read or change it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<global::GlobalEnums.CollisionSide> orig_CheckTouching(global::HeroController self, global::GlobalEnums.PhysLayers layer);

        /// <summary>
        /// orig_CheckTouchingAdvanced has the same parameter and return types as orig_CheckTouching
        /// but is a different delegate type for a different method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<global::GlobalEnums.CollisionSide> orig_CheckTouchingAdvanced(global::HeroController self, global::GlobalEnums.PhysLayers layer);

        /// <summary>
        /// orig_CheckTouchingGround returns bool from self alone.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CheckTouchingGround(global::HeroController self);

        /// <summary>
        /// ClearMP and ClearMPSendEvents are separate methods with separate orig and hook pairs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClearMP(global::HeroController self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearMP(orig_ClearMP orig, global::HeroController self);

        /// <summary>
        /// A handler on ClearMPSendEvents does not see calls to ClearMP, and the reverse also
        /// holds.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClearMPSendEvents(global::HeroController self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearMPSendEvents(orig_ClearMPSendEvents orig, global::HeroController self);

        /// <summary>
        /// orig_ConfirmOutOfBounds takes only self and is what a ConfirmOutOfBounds handler calls
        /// to run the original.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ConfirmOutOfBounds(global::HeroController self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ConfirmOutOfBounds(orig_ConfirmOutOfBounds orig, global::HeroController self);

        /// <summary>
        /// orig_CycloneInvuln describes CycloneInvuln with self as its only argument, and its event
        /// follows.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CycloneInvuln(global::HeroController self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CycloneInvuln(orig_CycloneInvuln orig, global::HeroController self);

        /// <summary>
        /// Subscribing here detours CycloneInvuln for any HeroController; StartCyclone, hooked
        /// earlier by its delegate, is a different method.
        /// </summary>
        public static event hook_CycloneInvuln CycloneInvuln {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CycloneInvuln>(typeof(global::HeroController).GetMethod("CycloneInvuln", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CycloneInvuln>(typeof(global::HeroController).GetMethod("CycloneInvuln", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
        }

        /// <summary>
        /// orig_Dash is the original Dash body, and handlers registered on the Dash event call it
        /// through orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Dash(global::HeroController self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Dash(orig_Dash orig, global::HeroController self);

        /// <summary>
        /// The Dash event matches only the parameterless Dash. ShadowDash, SuperDash and BackDash
        /// each have their own lookups.
        /// </summary>
        public static event hook_Dash Dash {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Dash>(typeof(global::HeroController).GetMethod("Dash", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Dash>(typeof(global::HeroController).GetMethod("Dash", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
        }

        /// <summary>
        /// orig_Die returns an IEnumerator from self. If Die is an iterator, calling orig builds
        /// the sequence without running its steps.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_Die(global::HeroController self);

        /// <summary>
        /// A Die handler returns the enumerator the caller gets. To run code after the original
        /// sequence finishes, return an iterator that yields everything from orig(self) and then
        /// does the extra work.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_Die(orig_Die orig, global::HeroController self);

        /// <summary>
        /// orig_DieFromHazard takes hazardType, a GlobalEnums.HazardType, and a float angle after
        /// self, and returns an IEnumerator.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_DieFromHazard(global::HeroController self, global::GlobalEnums.HazardType hazardType, float angle);

        /// <summary>
        /// A DieFromHazard handler can change hazardType or angle before calling orig. For example,
        /// forwarding angle + 90f with 0 makes the original see 90.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_DieFromHazard(orig_DieFromHazard orig, global::HeroController self, global::GlobalEnums.HazardType hazardType, float angle);

        /// <summary>
        /// orig_DoAttack takes only self. Attack, which takes an AttackDirection, is a separate
        /// method with its own hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoAttack(global::HeroController self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoAttack(orig_DoAttack orig, global::HeroController self);

        /// <summary>
        /// DoDoubleJump's orig and hook pair wrap that method alone, separate from the
        /// CanDoubleJump check.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoDoubleJump(global::HeroController self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoDoubleJump(orig_DoDoubleJump orig, global::HeroController self);

        /// <summary>
        /// orig_DoHardLanding runs the original DoHardLanding. ShouldHardLand, hooked earlier, is a
        /// different method that returns bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoHardLanding(global::HeroController self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoHardLanding(orig_DoHardLanding orig, global::HeroController self);

        /// <summary>
        /// DoWallJump's pair follows the same void, self-only shape. A handler decides whether the
        /// original runs by calling orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoWallJump(global::HeroController self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoWallJump(orig_DoWallJump orig, global::HeroController self);
    }
}
