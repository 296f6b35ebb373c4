/*
 * Provides hook points on the global RandomRotation type: its instance methods Start, OnEnable and
 * RandomRotate and its parameterless constructor. In the On class, each target has an orig_
 * delegate, standing for the target's body, and a hook_ delegate that receives orig and self.
 * Adding a hook_ handler through the static event detours the target for every instance, and the
 * handler chooses whether to call orig. The IL class binds the same targets to
 * ILContext.Manipulator handlers that change the method's instructions. All of the methods take no
 * parameters, so every lookup passes an empty Type array.
 */
namespace On {
    /// <summary>
    /// Keeps no state; attached handlers live in HookEndpointManager, keyed by the method found
    /// through reflection.
    /// </summary>
    public static class RandomRotation {
        #region Start

        /// <summary>
        /// Invoking this with self runs Start's body for that instance, or whatever else sits
        /// between this handler and that body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RandomRotation self);

        /// <summary>
        /// The handler replaces the call to Start, so omitting orig means Start's own work never
        /// happens for that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RandomRotation self);

        /// <summary>
        /// The add accessor hands the handler and the reflected Start method to
        /// HookEndpointManager.Add. The remove accessor hands back the same pair, so only the
        /// identical delegate instance is detached.
        /// </summary>
        public static event hook_Start Start {
            add {
                // Public and NonPublic with Instance finds Start at any access level. The empty
                // Type array restricts the match to the overload with no parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(
                typeof(global::RandomRotation).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(
                typeof(global::RandomRotation).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        #endregion

        #region OnEnable

        /// <summary>
        /// Calling it runs OnEnable's body on self. A handler can call it more than once, and each
        /// call runs that body again.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RandomRotation self);

        /// <summary>
        /// A handler can run code before or after orig to act around each OnEnable call, or skip
        /// orig to suppress it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RandomRotation self);

        /// <summary>
        /// Detours OnEnable for all RandomRotation instances, so a handler that cares about one
        /// object has to check self.
        /// </summary>
        public static event hook_OnEnable OnEnable {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnable>(
                typeof(global::RandomRotation).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnable>(
                typeof(global::RandomRotation).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        #endregion

        #region RandomRotate

        /// <summary>
        /// Stands for RandomRotate with self explicit. Because the method takes no arguments, a
        /// handler cannot change its input, only whether and when it runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RandomRotate(global::RandomRotation self);

        /// <summary>
        /// A handler that calls orig several times runs RandomRotate's body that many times in one
        /// call, for example three orig calls run it three times.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RandomRotate(orig_RandomRotate orig, global::RandomRotation self);

        /// <summary>
        /// Hooks RandomRotate as its own method, so a handler here fires whenever it is invoked,
        /// whichever caller invokes it.
        /// </summary>
        public static event hook_RandomRotate RandomRotate {
            add {
                // The lookup matches by the name RandomRotate and an empty parameter list, so an
                // overload with parameters would not be the one hooked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RandomRotate>(
                typeof(global::RandomRotation).GetMethod("RandomRotate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RandomRotate>(
                typeof(global::RandomRotation).GetMethod("RandomRotate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        #endregion

        #region .ctor

        /// <summary>
        /// Runs the parameterless constructor's body on self; until then self's fields hold their
        /// default values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RandomRotation self);

        /// <summary>
        /// Work placed after orig sees the constructed object, and work before it sees unset
        /// fields.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RandomRotation self);

        /// <summary>
        /// Fires once for each RandomRotation created through the parameterless constructor.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // GetConstructor with Instance skips the static initializer and returns only the
                // parameterless instance constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                typeof(global::RandomRotation).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                typeof(global::RandomRotation).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        #endregion

    }
}
namespace IL {
    /// <summary>
    /// Mirrors the On class for IL manipulation. Each event registers a Manipulator against the
    /// matching method through Modify and withdraws it through Unmodify.
    /// </summary>
    public static class RandomRotation {
        #region Start

        /// <summary>
        /// The type argument is On's hook_Start, which ties this manipulator to the same Start
        /// method that On.Start detours.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Start {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RandomRotation.hook_Start>(
                typeof(global::RandomRotation).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RandomRotation.hook_Start>(
                typeof(global::RandomRotation).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        #endregion

        #region OnEnable

        /// <summary>
        /// A manipulator on OnEnable runs when the edited body is built, not each time OnEnable is
        /// called.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnable {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RandomRotation.hook_OnEnable>(
                typeof(global::RandomRotation).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RandomRotation.hook_OnEnable>(
                typeof(global::RandomRotation).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        #endregion

        #region RandomRotate

        /// <summary>
        /// Edits the instructions of RandomRotate itself, found by the same parameterless lookup as
        /// the On event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator RandomRotate {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RandomRotation.hook_RandomRotate>(
                typeof(global::RandomRotation).GetMethod("RandomRotate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RandomRotation.hook_RandomRotate>(
                typeof(global::RandomRotation).GetMethod("RandomRotate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        #endregion

        #region .ctor

        /// <summary>
        /// Targets the parameterless constructor, found with GetConstructor because constructors
        /// are not returned by GetMethod.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RandomRotation.hook_ctor>(
                typeof(global::RandomRotation).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                // Unmodify must receive the same Manipulator instance that was passed to Modify
                // for the edit to be withdrawn.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RandomRotation.hook_ctor>(
                typeof(global::RandomRotation).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        #endregion

    }
}
