/*
 * Exposes one static event per intercepted member of the global EnemyDeathEffects type, from its
 * death-event entry point to its corpse, effect, sound, essence and camera-shake helpers and its
 * constructor. Adding a handler passes it to MonoMod's HookEndpointManager.Add along with the
 * member found by reflection, by name and exact parameter types. From then on, calls to that
 * member go to the handler with an orig delegate and the instance. Removing passes the handler to
 * Remove for the same member. Each orig/hook delegate pair must list the target's parameters in
 * the target's order, because the Type array in each lookup mirrors them.
 */
#pragma warning disable CS0626 // Method, operator, or accessor is marked external and has no attributes on it
#pragma warning disable CS0108 // hides inherited member
namespace On {
    /// <summary>
    /// Holds only delegate types and events and has no fields, so every active subscription lives
    /// in HookEndpointManager, not here.
    /// </summary>
    public static class EnemyDeathEffects {

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// Start takes no arguments, so orig(self) is the whole call a handler needs to forward.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::EnemyDeathEffects self);
        /// <summary>
        /// A handler may run code before orig(self), after it, or both. Not calling orig means
        /// Start's own body does not run for that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::EnemyDeathEffects self);
        public static event hook_Start Start {
            add {
                // Start is found by name among public and non-public instance methods with an
                // empty parameter list, so a private parameterless Start is the one matched.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(
                    typeof(global::EnemyDeathEffects).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value
                );
            }

            // Remove is given the same method and the handler; it should be the delegate instance
            // that was passed to add for the detour to come off.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(
                    typeof(global::EnemyDeathEffects).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value
                );
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PreInstantiate(global::EnemyDeathEffects self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PreInstantiate(orig_PreInstantiate orig, global::EnemyDeathEffects self);
        /// <summary>
        /// Handlers attach per method, so wrapping PreInstantiate leaves the other members' bodies
        /// running as before.
        /// </summary>
        public static event hook_PreInstantiate PreInstantiate {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PreInstantiate>(
                    typeof(global::EnemyDeathEffects).GetMethod("PreInstantiate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value
                );
            }

            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PreInstantiate>(
                    typeof(global::EnemyDeathEffects).GetMethod("PreInstantiate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value
                );
            }
        }

        /// <summary>
        /// The original RecieveDeathEvent takes a nullable direction and three flags.
        /// attackDirection can be null, so a handler reading it should check HasValue before using
        /// Value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RecieveDeathEvent(global::EnemyDeathEffects self, float? attackDirection, bool resetDeathEvent, bool spellBurn, bool isWatery);
        /// <summary>
        /// The hook repeats the parameters after orig in the same order. A handler forwards them
        /// with orig(self, attackDirection, resetDeathEvent, spellBurn, isWatery), replacing any
        /// value it wants to alter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RecieveDeathEvent(orig_RecieveDeathEvent orig, global::EnemyDeathEffects self, float? attackDirection, bool resetDeathEvent, bool spellBurn, bool isWatery);
        public static event hook_RecieveDeathEvent RecieveDeathEvent {
            add {
                // The Type array names float?, bool, bool, bool in declaration order. A method
                // whose first parameter were a plain float would not match this lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RecieveDeathEvent>(
                    typeof(global::EnemyDeathEffects).GetMethod("RecieveDeathEvent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float?), typeof(bool), typeof(bool), typeof(bool) }, null),
                    value
                );
            }

            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RecieveDeathEvent>(
                    typeof(global::EnemyDeathEffects).GetMethod("RecieveDeathEvent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float?), typeof(bool), typeof(bool), typeof(bool) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// RecordKillForJournal takes only the instance, so a hook over it sees no arguments about
        /// how the kill happened.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RecordKillForJournal(global::EnemyDeathEffects self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RecordKillForJournal(orig_RecordKillForJournal orig, global::EnemyDeathEffects self);
        public static event hook_RecordKillForJournal RecordKillForJournal {
            add {
                // A handler that returns without orig(self) keeps the original
                // RecordKillForJournal body from running for that instance.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RecordKillForJournal>(
                    typeof(global::EnemyDeathEffects).GetMethod("RecordKillForJournal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value
                );
            }

            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RecordKillForJournal>(
                    typeof(global::EnemyDeathEffects).GetMethod("RecordKillForJournal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value
                );
            }
        }

        /// <summary>
        /// EmitCorpse takes isWatery before spellBurn, the reverse of RecieveDeathEvent. A hook
        /// passing values between the two must pass these flags by name or swap their positions.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EmitCorpse(global::EnemyDeathEffects self, float? attackDirection, bool isWatery, bool spellBurn);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EmitCorpse(orig_EmitCorpse orig, global::EnemyDeathEffects self, float? attackDirection, bool isWatery, bool spellBurn);
        public static event hook_EmitCorpse EmitCorpse {
            add {
                // Both flags are typeof(bool), so the lookup cannot tell their order apart. Their
                // positions are fixed only by the delegate declarations above.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EmitCorpse>(
                    typeof(global::EnemyDeathEffects).GetMethod("EmitCorpse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float?), typeof(bool), typeof(bool) }, null),
                    value
                );
            }

            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EmitCorpse>(
                    typeof(global::EnemyDeathEffects).GetMethod("EmitCorpse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float?), typeof(bool), typeof(bool) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// EmitEffects and the emitters after it take only the instance, so each of their hooks has
        /// the single-argument orig(self) shape.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EmitEffects(global::EnemyDeathEffects self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EmitEffects(orig_EmitEffects orig, global::EnemyDeathEffects self);
        public static event hook_EmitEffects EmitEffects {
            add {
                // Subscribing here wraps EmitEffects alone; the sound, infected and essence
                // emitters each need their own event.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EmitEffects>(
                    typeof(global::EnemyDeathEffects).GetMethod("EmitEffects", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value
                );
            }

            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EmitEffects>(
                    typeof(global::EnemyDeathEffects).GetMethod("EmitEffects", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value
                );
            }
        }

        /// <summary>
        /// A hook on EmitSound can suppress or add to the sound for one instance by choosing
        /// whether and when to call orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EmitSound(global::EnemyDeathEffects self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EmitSound(orig_EmitSound orig, global::EnemyDeathEffects self);
        public static event hook_EmitSound EmitSound {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EmitSound>(
                    typeof(global::EnemyDeathEffects).GetMethod("EmitSound", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value
                );
            }

            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EmitSound>(
                    typeof(global::EnemyDeathEffects).GetMethod("EmitSound", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value
                );
            }
        }

        /// <summary>
        /// EmitInfectedEffects, EmitSmallInfectedEffects and EmitLargeInfectedEffects each have a
        /// separate event. A handler on one variant does not change the other two.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EmitInfectedEffects(global::EnemyDeathEffects self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EmitInfectedEffects(orig_EmitInfectedEffects orig, global::EnemyDeathEffects self);
        public static event hook_EmitInfectedEffects EmitInfectedEffects {
            add {
                // Lookup is by exact name with no parameters, so each of the three infected-effect
                // events targets only the method whose name it spells.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EmitInfectedEffects>(
                    typeof(global::EnemyDeathEffects).GetMethod("EmitInfectedEffects", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value
                );
            }

            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EmitInfectedEffects>(
                    typeof(global::EnemyDeathEffects).GetMethod("EmitInfectedEffects", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value
                );
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EmitSmallInfectedEffects(global::EnemyDeathEffects self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EmitSmallInfectedEffects(orig_EmitSmallInfectedEffects orig, global::EnemyDeathEffects self);
        public static event hook_EmitSmallInfectedEffects EmitSmallInfectedEffects {
            add {
                // Handlers on the small variant run only when that method itself is called, not
                // when one of its siblings is called.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EmitSmallInfectedEffects>(
                    typeof(global::EnemyDeathEffects).GetMethod("EmitSmallInfectedEffects", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value
                );
            }

            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EmitSmallInfectedEffects>(
                    typeof(global::EnemyDeathEffects).GetMethod("EmitSmallInfectedEffects", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value
                );
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EmitLargeInfectedEffects(global::EnemyDeathEffects self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EmitLargeInfectedEffects(orig_EmitLargeInfectedEffects orig, global::EnemyDeathEffects self);
        public static event hook_EmitLargeInfectedEffects EmitLargeInfectedEffects {
            add {
                // The large variant is found the same way, by name with an empty parameter list
                // among public and non-public instance methods.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EmitLargeInfectedEffects>(
                    typeof(global::EnemyDeathEffects).GetMethod("EmitLargeInfectedEffects", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value
                );
            }

            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EmitLargeInfectedEffects>(
                    typeof(global::EnemyDeathEffects).GetMethod("EmitLargeInfectedEffects", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value
                );
            }
        }

        /// <summary>
        /// ShakeCameraIfVisible receives a string eventName. A handler may pass orig a different
        /// string than it was given, and orig then runs with that value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ShakeCameraIfVisible(global::EnemyDeathEffects self, string eventName);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ShakeCameraIfVisible(orig_ShakeCameraIfVisible orig, global::EnemyDeathEffects self, string eventName);
        public static event hook_ShakeCameraIfVisible ShakeCameraIfVisible {
            add {
                // The single typeof(string) entry selects the overload that takes exactly one
                // string.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ShakeCameraIfVisible>(
                    typeof(global::EnemyDeathEffects).GetMethod("ShakeCameraIfVisible", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null),
                    value
                );
            }

            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ShakeCameraIfVisible>(
                    typeof(global::EnemyDeathEffects).GetMethod("ShakeCameraIfVisible", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// EmitEssence takes only the instance; a hook can inspect self before deciding whether to
        /// call orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EmitEssence(global::EnemyDeathEffects self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EmitEssence(orig_EmitEssence orig, global::EnemyDeathEffects self);
        public static event hook_EmitEssence EmitEssence {
            add {
                // As with the other members, two handlers added here both stay registered until
                // each is removed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EmitEssence>(
                    typeof(global::EnemyDeathEffects).GetMethod("EmitEssence", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value
                );
            }

            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EmitEssence>(
                    typeof(global::EnemyDeathEffects).GetMethod("EmitEssence", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value
                );
            }
        }

        /// <summary>
        /// orig_ctor receives the object under construction as self; the object exists before the
        /// constructor body that orig runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EnemyDeathEffects self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EnemyDeathEffects self);
        public static event hook_ctor ctor {
            add {
                // GetConstructor with Instance flags and no parameter types selects the
                // parameterless instance constructor, leaving any static initializer out of this
                // event.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                    typeof(global::EnemyDeathEffects).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value
                );
            }

            remove {
                // Removal resolves the constructor the same way as add, so the handler is taken
                // off the same target it was attached to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::EnemyDeathEffects).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value
                );
            }
        }
    }
}
#pragma warning restore CS0108
#pragma warning restore CS0626
