/*
 * Exposes hooks on the global PlayParticleOnEntry type as static events, through MonoMod's
 * HookEndpointManager. The hooked members are its instance methods Start, OnTriggerEnter2D and
 * OnTriggerExit2D and its parameterless constructor. In the On class, each target has an orig_
 * delegate, which stands for the target's own body, and a hook_ delegate, which receives that orig
 * plus the target's arguments. Adding a hook_ handler detours the target, so the handler runs in
 * its place and decides whether and when to call orig. The IL class offers the same targets to
 * ILContext.Manipulator handlers, which edit the target's instructions instead of wrapping the
 * call.
 */
namespace On {
    /// <summary>
    /// Holds only nested delegate types and events and keeps no state of its own;
    /// HookEndpointManager tracks which handlers are attached to which method.
    /// </summary>
    public static class PlayParticleOnEntry {
        #region Start

        /// <summary>
        /// Matches Start with the instance passed explicitly as self; invoking it from a handler
        /// continues on to the Start body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::PlayParticleOnEntry self);

        /// <summary>
        /// EditorBrowsable Never hides this delegate from editor completion but does not limit its
        /// use. A hook_Start handler that never calls orig stops the Start body from running at
        /// all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::PlayParticleOnEntry self);

        /// <summary>
        /// Attaching with += detours Start for every PlayParticleOnEntry instance, not just one, so
        /// a handler meant for a single object must test self itself.
        /// </summary>
        public static event hook_Start Start {
            add {
                // Instance together with Public and NonPublic finds Start whatever its access
                // level but skips static methods. The empty Type array picks only an overload that
                // takes no parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(
                typeof(global::PlayParticleOnEntry).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                // Removal repeats the same reflection lookup and hands the delegate back to
                // HookEndpointManager to match against the handlers it holds. Pass the same
                // delegate instance used with +=, because a new lambda with the same body is a
                // different instance.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(
                typeof(global::PlayParticleOnEntry).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        #endregion

        #region OnTriggerEnter2D

        /// <summary>
        /// Takes self first and the Collider2D second. Calling orig(self, collision) forwards the
        /// collider unchanged, or another collider if the handler substitutes one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnTriggerEnter2D(global::PlayParticleOnEntry self, global::UnityEngine.Collider2D collision);

        /// <summary>
        /// A handler can inspect collision before deciding to call orig; returning without calling
        /// it drops that call for that collider.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnTriggerEnter2D(orig_OnTriggerEnter2D orig, global::PlayParticleOnEntry self, global::UnityEngine.Collider2D collision);

        /// <summary>
        /// Attaching here wraps every OnTriggerEnter2D call on any instance, so per-object or
        /// per-collider filtering belongs inside the handler.
        /// </summary>
        public static event hook_OnTriggerEnter2D OnTriggerEnter2D {
            add {
                // The one-element Type array holding Collider2D matches only an OnTriggerEnter2D
                // whose single parameter is exactly that type. For example, an overload taking
                // (Collider2D, int) would not be chosen.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnTriggerEnter2D>(
                typeof(global::PlayParticleOnEntry).GetMethod("OnTriggerEnter2D", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Collider2D) }, null), value);
            }
            remove {
                // The lookup must match the one used in add, or the delegate would be handed back
                // against a different method than the one it was attached to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnTriggerEnter2D>(
                typeof(global::PlayParticleOnEntry).GetMethod("OnTriggerEnter2D", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Collider2D) }, null), value);
            }
        }

        #endregion

        #region OnTriggerExit2D

        /// <summary>
        /// Same shape as the enter delegate. Invoking it runs the exit body with whichever collider
        /// the handler passes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnTriggerExit2D(global::PlayParticleOnEntry self, global::UnityEngine.Collider2D collision);

        /// <summary>
        /// A handler that skips orig suppresses the exit body for that call only; later calls reach
        /// the handler again.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnTriggerExit2D(orig_OnTriggerExit2D orig, global::PlayParticleOnEntry self, global::UnityEngine.Collider2D collision);

        /// <summary>
        /// Enter and exit are separate events, so a handler on OnTriggerEnter2D sees none of the
        /// OnTriggerExit2D calls. Logic that pairs the two needs a handler on each.
        /// </summary>
        public static event hook_OnTriggerExit2D OnTriggerExit2D {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnTriggerExit2D>(
                typeof(global::PlayParticleOnEntry).GetMethod("OnTriggerExit2D", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Collider2D) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnTriggerExit2D>(
                typeof(global::PlayParticleOnEntry).GetMethod("OnTriggerExit2D", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Collider2D) }, null), value);
            }
        }

        #endregion

        #region .ctor

        /// <summary>
        /// Stands for the parameterless constructor. self is the object being built, so its fields
        /// keep their default values until orig runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::PlayParticleOnEntry self);

        /// <summary>
        /// Work done after calling orig sees the fully built object, while work done before it sees
        /// fields the constructor has not yet set.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::PlayParticleOnEntry self);

        /// <summary>
        /// Wraps construction rather than a method, so the handler runs once for each new instance
        /// made through this constructor.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // GetConstructor with an empty Type array finds only the parameterless
                // constructor; BindingFlags.Instance leaves out the static type initializer.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                typeof(global::PlayParticleOnEntry).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                typeof(global::PlayParticleOnEntry).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        #endregion

    }
}
namespace IL {
    /// <summary>
    /// Counterpart of the On class for IL editing. Each event takes an ILContext.Manipulator that
    /// HookEndpointManager applies to the target's method body.
    /// </summary>
    public static class PlayParticleOnEntry {
        #region Start

        /// <summary>
        /// Passes On's hook_Start as Modify's type argument, so the manipulator is registered
        /// against the same Start method the On.Start event targets.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Start {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.PlayParticleOnEntry.hook_Start>(
                typeof(global::PlayParticleOnEntry).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                // Unmodify withdraws a manipulator registered by Modify, and it needs the same
                // delegate instance that was added.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.PlayParticleOnEntry.hook_Start>(
                typeof(global::PlayParticleOnEntry).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        #endregion

        #region OnTriggerEnter2D

        /// <summary>
        /// A manipulator here runs when the edited OnTriggerEnter2D body is built, not on each
        /// trigger call. Any per-call behaviour must come from the instructions it inserts.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnTriggerEnter2D {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.PlayParticleOnEntry.hook_OnTriggerEnter2D>(
                typeof(global::PlayParticleOnEntry).GetMethod("OnTriggerEnter2D", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Collider2D) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.PlayParticleOnEntry.hook_OnTriggerEnter2D>(
                typeof(global::PlayParticleOnEntry).GetMethod("OnTriggerEnter2D", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Collider2D) }, null), value);
            }
        }

        #endregion

        #region OnTriggerExit2D

        /// <summary>
        /// Uses the same Collider2D-only parameter lookup as the On exit event, so both kinds of
        /// hook land on the same method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnTriggerExit2D {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.PlayParticleOnEntry.hook_OnTriggerExit2D>(
                typeof(global::PlayParticleOnEntry).GetMethod("OnTriggerExit2D", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Collider2D) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.PlayParticleOnEntry.hook_OnTriggerExit2D>(
                typeof(global::PlayParticleOnEntry).GetMethod("OnTriggerExit2D", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Collider2D) }, null), value);
            }
        }

        #endregion

        #region .ctor

        /// <summary>
        /// Edits the parameterless constructor's body. GetConstructor, not GetMethod, is needed
        /// because constructors are not returned as ordinary methods.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.PlayParticleOnEntry.hook_ctor>(
                typeof(global::PlayParticleOnEntry).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.PlayParticleOnEntry.hook_ctor>(
                typeof(global::PlayParticleOnEntry).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        #endregion

    }
}
