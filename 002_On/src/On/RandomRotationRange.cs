/*
 * Offers hook points on the global RandomRotationRange type: its instance methods Start, OnEnable
 * and RandomRotate and its parameterless constructor. Each target is found by reflection on
 * RandomRotationRange with Public, NonPublic and Instance flags and an empty parameter list. The
 * On class lets a hook_ handler wrap a target and call through to its body with orig. The IL class
 * attaches ILContext.Manipulator handlers that edit the target's instructions. HookEndpointManager
 * holds every attached handler, so adding and removing go through it with the same delegate
 * instance.
 */
namespace On {
    /// <summary>
    /// Has no fields, only delegate types and event accessors that pass work to
    /// HookEndpointManager.
    /// </summary>
    public static class RandomRotationRange {
        #region Start

        /// <summary>
        /// Invoking this with self continues to Start's body for that RandomRotationRange instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RandomRotationRange self);

        /// <summary>
        /// If the handler returns without calling orig, Start's body does not run for that
        /// instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RandomRotationRange self);

        /// <summary>
        /// Attaching detours Start for every RandomRotationRange instance; detaching needs the
        /// exact delegate instance that was attached.
        /// </summary>
        public static event hook_Start Start {
            add {
                // Instance with Public and NonPublic finds Start regardless of access level. The
                // empty Type array selects only the overload with no parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(
                typeof(global::RandomRotationRange).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                // Uses the same lookup as add, so the delegate is withdrawn from the same method
                // it was attached to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(
                typeof(global::RandomRotationRange).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        #endregion

        #region OnEnable

        /// <summary>
        /// Runs OnEnable's body on self when invoked, and runs it again on each further invocation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RandomRotationRange self);

        /// <summary>
        /// A handler can wrap each OnEnable call with code before and after orig, or skip it to
        /// suppress the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RandomRotationRange self);

        /// <summary>
        /// Affects OnEnable on every instance of the type, so per-object handling depends on
        /// checking self.
        /// </summary>
        public static event hook_OnEnable OnEnable {
            add {
                // The empty Type array limits the match to an OnEnable that takes no parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnable>(
                typeof(global::RandomRotationRange).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnable>(
                typeof(global::RandomRotationRange).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        #endregion

        #region RandomRotate

        /// <summary>
        /// Stands for RandomRotate. With no arguments to pass, a handler controls only whether and
        /// how often the body runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RandomRotate(global::RandomRotationRange self);

        /// <summary>
        /// Each call to orig runs RandomRotate's body once, so calling orig twice in one handler
        /// runs it twice.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RandomRotate(orig_RandomRotate orig, global::RandomRotationRange self);

        /// <summary>
        /// Fires on each invocation of RandomRotate, whichever code calls it.
        /// </summary>
        public static event hook_RandomRotate RandomRotate {
            add {
                // Matches RandomRotate by name and an empty parameter list; an overload with
                // parameters is not selected.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RandomRotate>(
                typeof(global::RandomRotationRange).GetMethod("RandomRotate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RandomRotate>(
                typeof(global::RandomRotationRange).GetMethod("RandomRotate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        #endregion

        #region .ctor

        /// <summary>
        /// Runs the parameterless constructor's body on self, whose fields stay at their default
        /// values until then.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RandomRotationRange self);

        /// <summary>
        /// Work placed after orig sees the constructed object; work placed before it does not.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RandomRotationRange self);

        /// <summary>
        /// Fires once for each instance created through the parameterless constructor.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // GetConstructor with Instance excludes the static initializer and returns only
                // the parameterless instance constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                typeof(global::RandomRotationRange).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                typeof(global::RandomRotationRange).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        #endregion

    }
}
namespace IL {
    /// <summary>
    /// Counterpart of the On class for IL edits, registering each Manipulator with Modify and
    /// withdrawing it with Unmodify.
    /// </summary>
    public static class RandomRotationRange {
        #region Start

        /// <summary>
        /// Uses On's hook_Start as the type argument, so this manipulator targets the same Start
        /// method as the On.Start event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Start {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RandomRotationRange.hook_Start>(
                typeof(global::RandomRotationRange).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RandomRotationRange.hook_Start>(
                typeof(global::RandomRotationRange).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        #endregion

        #region OnEnable

        /// <summary>
        /// A manipulator on OnEnable runs when the edited body is built, not on every OnEnable
        /// call.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnable {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RandomRotationRange.hook_OnEnable>(
                typeof(global::RandomRotationRange).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RandomRotationRange.hook_OnEnable>(
                typeof(global::RandomRotationRange).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        #endregion

        #region RandomRotate

        /// <summary>
        /// Edits the instructions of RandomRotate, found by the same parameterless lookup as the On
        /// event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator RandomRotate {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RandomRotationRange.hook_RandomRotate>(
                typeof(global::RandomRotationRange).GetMethod("RandomRotate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RandomRotationRange.hook_RandomRotate>(
                typeof(global::RandomRotationRange).GetMethod("RandomRotate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        #endregion

        #region .ctor

        /// <summary>
        /// Targets the parameterless constructor through GetConstructor, since constructors are not
        /// returned by GetMethod.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RandomRotationRange.hook_ctor>(
                typeof(global::RandomRotationRange).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                // Unmodify must receive the same Manipulator instance that was given to Modify.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RandomRotationRange.hook_ctor>(
                typeof(global::RandomRotationRange).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        #endregion

    }
}
