/*
 * Exposes C# events that let mod code attach to methods of the game's GeoControl and
 * GrimmballControl classes through MonoMod. Under IL, subscribing an ILContext.Manipulator passes
 * it to HookEndpointManager.Modify together with the reflected target method, so the manipulator
 * can rewrite that method's IL. Unsubscribing passes the same pair to Unmodify. Under On, each
 * hook_X delegate receives an orig_X delegate plus the instance and arguments. Subscribing
 * registers it with HookEndpointManager.Add so it runs in place of the target, and Remove undoes
 * that. No state is kept here: every accessor repeats its reflection lookup and hands all
 * bookkeeping to HookEndpointManager.
 */
namespace IL {
    /// <summary>
    /// Groups IL-level manipulators for GeoControl. Each event name matches the reflected member it
    /// targets, except ctor, which targets the parameterless instance constructor.
    /// </summary>
    public static class GeoControl {
        /// <summary>
        /// A manipulator subscribed here can edit the IL of GeoControl.Awake. The lookup asks for
        /// an instance method named Awake with an empty parameter-type array, so only the
        /// parameterless overload matches. NonPublic is included because Unity finds message
        /// methods like this by name even when they are private.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Awake {
            add {
                // The generic argument names the matching On.GeoControl hook delegate type, while
                // the method to change is the MethodBase found by the GetMethod call inside the
                // argument list.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GeoControl.hook_Awake>(typeof(global::GeoControl).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                // Removal repeats the add accessor's reflection lookup, so Unmodify receives the
                // same method that Modify did. If the name, flags or parameter types here drifted
                // from the add accessor, the lookup would point at a different method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GeoControl.hook_Awake>(typeof(global::GeoControl).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Same pattern as Awake but aimed at the parameterless Start, so edits made here reach
        /// only the Start body and not Awake or OnEnable.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Start {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GeoControl.hook_Start>(typeof(global::GeoControl).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GeoControl.hook_Start>(typeof(global::GeoControl).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless OnEnable. Static methods are never matched because the flags
        /// include Instance but not Static.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnable {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GeoControl.hook_OnEnable>(typeof(global::GeoControl).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GeoControl.hook_OnEnable>(typeof(global::GeoControl).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// FixedUpdate is matched as a parameterless instance method, in the same way as the
        /// lifecycle events above.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GeoControl.hook_FixedUpdate>(typeof(global::GeoControl).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GeoControl.hook_FixedUpdate>(typeof(global::GeoControl).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// SetSize is looked up with a single int parameter, so the manipulator reaches only the
        /// SetSize(int) overload; a SetSize with any other signature is not affected.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetSize {
            add {
                // Passing typeof(int) instead of an empty array is what sets this lookup apart
                // from the parameterless ones. GetMethod returns null when no instance method has
                // exactly this signature.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GeoControl.hook_SetSize>(typeof(global::GeoControl).GetMethod("SetSize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GeoControl.hook_SetSize>(typeof(global::GeoControl).GetMethod("SetSize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// SetFlashing is matched with an empty parameter list, so a SetFlashing overload that
        /// takes arguments would not be the one edited.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetFlashing {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GeoControl.hook_SetFlashing>(typeof(global::GeoControl).GetMethod("SetFlashing", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GeoControl.hook_SetFlashing>(typeof(global::GeoControl).GetMethod("SetFlashing", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// OnCollisionEnter2D is matched by its Collision2D parameter, while OnTriggerEnter2D below
        /// is matched by Collider2D. Each type must match the game's declaration exactly for the
        /// lookup to succeed.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnCollisionEnter2D {
            add {
                // The parameter array holds one element here, so a two-argument OnCollisionEnter2D
                // would not match.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GeoControl.hook_OnCollisionEnter2D>(typeof(global::GeoControl).GetMethod("OnCollisionEnter2D", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Collision2D) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GeoControl.hook_OnCollisionEnter2D>(typeof(global::GeoControl).GetMethod("OnCollisionEnter2D", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Collision2D) }, null), value);
            }
        }
        /// <summary>
        /// Trigger entry is looked up with a Collider2D argument. It is a separate method from the
        /// collision handler above, so a manipulator on one leaves the other's IL unchanged.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnTriggerEnter2D {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GeoControl.hook_OnTriggerEnter2D>(typeof(global::GeoControl).GetMethod("OnTriggerEnter2D", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Collider2D) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GeoControl.hook_OnTriggerEnter2D>(typeof(global::GeoControl).GetMethod("OnTriggerEnter2D", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Collider2D) }, null), value);
            }
        }
        /// <summary>
        /// PlayCollectSound is matched as a parameterless instance method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator PlayCollectSound {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GeoControl.hook_PlayCollectSound>(typeof(global::GeoControl).GetMethod("PlayCollectSound", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GeoControl.hook_PlayCollectSound>(typeof(global::GeoControl).GetMethod("PlayCollectSound", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Disable and DisableAfterTime below are both looked up with one float parameter; the two
        /// events differ only in the method name passed to GetMethod.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Disable {
            add {
                // typeof(float) means a Disable overload that takes a double or no argument would
                // not be selected.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GeoControl.hook_Disable>(typeof(global::GeoControl).GetMethod("Disable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GeoControl.hook_Disable>(typeof(global::GeoControl).GetMethod("Disable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// Edits made here change only DisableAfterTime(float) itself, not Disable(float) above,
        /// even though their signatures match.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DisableAfterTime {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GeoControl.hook_DisableAfterTime>(typeof(global::GeoControl).GetMethod("DisableAfterTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GeoControl.hook_DisableAfterTime>(typeof(global::GeoControl).GetMethod("DisableAfterTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// Getter is used as the member name declared on GeoControl, matched as a parameterless
        /// instance method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Getter {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GeoControl.hook_Getter>(typeof(global::GeoControl).GetMethod("Getter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GeoControl.hook_Getter>(typeof(global::GeoControl).GetMethod("Getter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// ctor uses GetConstructor instead of GetMethod and targets the parameterless instance
        /// constructor. Manipulators here change the IL that runs when a GeoControl is constructed,
        /// not Awake or Start.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // GetConstructor takes no name argument; the flags and the empty type array alone
                // select the instance constructor with no parameters.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GeoControl.hook_ctor>(typeof(global::GeoControl).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GeoControl.hook_ctor>(typeof(global::GeoControl).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Holds manipulators for the nested GeoControl.Size type, nested here so that the path
        /// IL.GeoControl.Size mirrors global::GeoControl.Size.
        /// </summary>
        public static class Size {
            public static event MonoMod.Cil.ILContext.Manipulator ctor {
                add {
                    // The constructor is found by the exact parameter order (string, string, int);
                    // a constructor with those same types in a different order would not match.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GeoControl.Size.hook_ctor>(typeof(global::GeoControl.Size).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(string), typeof(int) }, null), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GeoControl.Size.hook_ctor>(typeof(global::GeoControl.Size).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(string), typeof(int) }, null), value);
                }
            }
        }
    }
}

namespace On {
    /// <summary>
    /// Groups On-style hooks for GrimmballControl. For every target there is a hook_X delegate that
    /// subscribers implement, an orig_X delegate they are handed, and an event that registers the
    /// hook.
    /// </summary>
    public static class GrimmballControl {
        /// <summary>
        /// The attribute hides these delegate types from editor completion lists; they remain
        /// public and usable as handler types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::GrimmballControl self);

        /// <summary>
        /// orig_Awake takes the instance as an explicit first argument because it stands in for the
        /// instance method Awake. Calling it from a hook runs the original body, or the next hook
        /// in the chain, on that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::GrimmballControl self);

        /// <summary>
        /// A hook added here replaces the call to GrimmballControl.Awake. The hook decides whether
        /// to call orig, and if it never does, the original Awake body does not run for that call.
        /// </summary>
        public static event hook_Awake Awake {
            add {
                // This uses Add rather than Modify, so the delegate is installed as a detour that
                // receives orig and self, instead of being handed the method's IL.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>(typeof(global::GrimmballControl).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                // Remove gets its target from the same lookup that Add uses, paired with the
                // delegate being unsubscribed.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>(typeof(global::GrimmballControl).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// The OnEnable hook has the same shape as Awake, with no arguments beyond orig and self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::GrimmballControl self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::GrimmballControl self);

        public static event hook_OnEnable OnEnable {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnable>(typeof(global::GrimmballControl).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnable>(typeof(global::GrimmballControl).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// OnDisable is hooked independently of OnEnable; a hook on one does not see calls to the
        /// other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::GrimmballControl self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::GrimmballControl self);

        public static event hook_OnDisable OnDisable {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDisable>(typeof(global::GrimmballControl).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDisable>(typeof(global::GrimmballControl).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// The trigger hook receives the Collider2D after orig and self, in the order
        /// orig_OnTriggerEnter2D expects, so forwarding the call is orig(self, collision). Passing
        /// a different collider to orig changes what the original body sees.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnTriggerEnter2D(orig_OnTriggerEnter2D orig, global::GrimmballControl self, global::UnityEngine.Collider2D collision);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnTriggerEnter2D(global::GrimmballControl self, global::UnityEngine.Collider2D collision);

        public static event hook_OnTriggerEnter2D OnTriggerEnter2D {
            add {
                // The lookup pins the Collider2D parameter, so only the single-argument
                // OnTriggerEnter2D is hooked.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnTriggerEnter2D>(typeof(global::GrimmballControl).GetMethod("OnTriggerEnter2D", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Collider2D) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnTriggerEnter2D>(typeof(global::GrimmballControl).GetMethod("OnTriggerEnter2D", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Collider2D) }, null), value);
            }
        }
        /// <summary>
        /// DoHit takes no arguments, so a hook can only act on the instance itself, before or after
        /// calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoHit(orig_DoHit orig, global::GrimmballControl self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoHit(global::GrimmballControl self);

        public static event hook_DoHit DoHit {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoHit>(typeof(global::GrimmballControl).GetMethod("DoHit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoHit>(typeof(global::GrimmballControl).GetMethod("DoHit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Fire is hooked separately from DoFire below, so a hook on Fire does not intercept direct
        /// calls to DoFire.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Fire(orig_Fire orig, global::GrimmballControl self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Fire(global::GrimmballControl self);

        public static event hook_Fire Fire {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Fire>(typeof(global::GrimmballControl).GetMethod("Fire", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Fire>(typeof(global::GrimmballControl).GetMethod("Fire", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// DoFire returns an IEnumerator, so a hook must return one too. Returning orig(self) keeps
        /// the original sequence, while returning another enumerator gives the caller a different
        /// sequence.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_DoFire(orig_DoFire orig, global::GrimmballControl self);

        /// <summary>
        /// The hook runs once per call that produces the enumerator, not on each MoveNext the
        /// caller later performs. To act between steps, a hook has to wrap the enumerator that orig
        /// returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_DoFire(global::GrimmballControl self);

        public static event hook_DoFire DoFire {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoFire>(typeof(global::GrimmballControl).GetMethod("DoFire", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoFire>(typeof(global::GrimmballControl).GetMethod("DoFire", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Shrink follows the DoFire shape: the hook returns the IEnumerator the caller will step
        /// through, and skipping orig means the original enumerator is never created.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_Shrink(orig_Shrink orig, global::GrimmballControl self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_Shrink(global::GrimmballControl self);

        public static event hook_Shrink Shrink {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Shrink>(typeof(global::GrimmballControl).GetMethod("Shrink", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Shrink>(typeof(global::GrimmballControl).GetMethod("Shrink", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Hooks on the parameterless constructor run when a GrimmballControl instance is
        /// constructed. Calling orig is what executes the original constructor body, including any
        /// field initializers compiled into it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::GrimmballControl self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::GrimmballControl self);

        /// <summary>
        /// Skipping orig in a ctor hook leaves the instance without the original constructor's
        /// assignments, so later hooks on Awake or OnEnable may see default field values.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // GetConstructor with Instance leaves out the static constructor, so only instance
                // construction is hooked.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::GrimmballControl).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::GrimmballControl).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
