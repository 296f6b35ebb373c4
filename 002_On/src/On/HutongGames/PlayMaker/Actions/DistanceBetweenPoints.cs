/*
 * Lets other code intercept the members of the DistanceBetweenPoints action through MonoMod
 * runtime detours. Each event in the On class takes a handler that wraps one parameterless
 * instance member. The handler receives an orig delegate, which runs the real body, and the self
 * instance. Adding or removing a handler registers or unregisters the detour with
 * HookEndpointManager. The IL class exposes the same five members as events that take ILContext
 * manipulators, which rewrite the member's instructions instead of wrapping the call. Each
 * accessor looks up its target by reflection on every call, and no state is shared between events.
 */
namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Static holder that is never instantiated. Its name matches the target type, so inside it the
    /// short name means this class, and the real action type is always written with global:: to
    /// reach the right one.
    /// </summary>
    public static class DistanceBetweenPoints {
        /// <summary>
        /// Hidden from editor completion. This delegate has the shape of the real constructor call,
        /// with the instance as its only argument, and it is what a handler receives as orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.DistanceBetweenPoints self);
        /// <summary>
        /// A handler of this shape decides whether and when the constructor body runs by calling
        /// orig(self). If it skips that call, none of the constructor's work is done, including
        /// field initializers, which C# runs inside the constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(DistanceBetweenPoints.orig_ctor orig, global::HutongGames.PlayMaker.Actions.DistanceBetweenPoints self);
        /// <summary>
        /// Subscribing with += attaches the handler and -= detaches it. The remove accessor is
        /// given whatever delegate is passed to -=, so keep a reference to the handler that was
        /// added. Writing the same lambda again creates a different delegate.
        /// </summary>
        public static event DistanceBetweenPoints.hook_ctor ctor {
            add {
                // GetConstructor with Public | NonPublic | Instance and an empty Type array
                // selects the parameterless instance constructor, whatever its access. A static
                // constructor is not matched. The null binder and modifiers mean the default
                // lookup is used.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<DistanceBetweenPoints.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DistanceBetweenPoints).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ } , null), value);
            }
            remove {
                // The lookup is repeated here rather than stored, so add and remove each resolve
                // the constructor independently every time they run.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<DistanceBetweenPoints.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DistanceBetweenPoints).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ } , null), value);
            }
        }
        /// <summary>
        /// The orig delegate returns void, so a handler gets no result from it. Any effect of the
        /// original calculation has to be read from self after orig returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoCalcDistance(global::HutongGames.PlayMaker.Actions.DistanceBetweenPoints self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoCalcDistance(DistanceBetweenPoints.orig_DoCalcDistance orig, global::HutongGames.PlayMaker.Actions.DistanceBetweenPoints self);
        /// <summary>
        /// A handler can run code before and after orig(self), or replace the calculation entirely
        /// by never calling orig.
        /// </summary>
        public static event DistanceBetweenPoints.hook_DoCalcDistance DoCalcDistance {
            add {
                // GetMethod matches by name plus the empty parameter list, so only a parameterless
                // instance DoCalcDistance is found. Overloads that take parameters are not picked
                // up.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<DistanceBetweenPoints.hook_DoCalcDistance>(typeof(global::HutongGames.PlayMaker.Actions.DistanceBetweenPoints).GetMethod("DoCalcDistance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ } , null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<DistanceBetweenPoints.hook_DoCalcDistance>(typeof(global::HutongGames.PlayMaker.Actions.DistanceBetweenPoints).GetMethod("DoCalcDistance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ } , null), value);
            }
        }
        /// <summary>
        /// Same wrapping shape for OnEnter. Where the handler places its own code relative to orig
        /// decides whether that code sees self before or after the original entry logic has run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.DistanceBetweenPoints self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(DistanceBetweenPoints.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.DistanceBetweenPoints self);
        /// <summary>
        /// Only a parameterless instance OnEnter is bound, found by the same flags and empty
        /// parameter list as the other events.
        /// </summary>
        public static event DistanceBetweenPoints.hook_OnEnter OnEnter {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<DistanceBetweenPoints.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.DistanceBetweenPoints).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ } , null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<DistanceBetweenPoints.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.DistanceBetweenPoints).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ } , null), value);
            }
        }
        /// <summary>
        /// Same shape for OnUpdate. The handler runs every time OnUpdate is invoked, so any
        /// expensive work in it is repeated on each call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.DistanceBetweenPoints self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(DistanceBetweenPoints.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.DistanceBetweenPoints self);
        /// <summary>
        /// Detaching through -= stops the wrapping for later calls and leaves the target method
        /// unchanged otherwise.
        /// </summary>
        public static event DistanceBetweenPoints.hook_OnUpdate OnUpdate {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<DistanceBetweenPoints.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.DistanceBetweenPoints).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ } , null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<DistanceBetweenPoints.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.DistanceBetweenPoints).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ } , null), value);
            }
        }
        /// <summary>
        /// Same shape for Reset. A handler can adjust self after orig(self) to change the values
        /// the original leaves behind.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.DistanceBetweenPoints self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(DistanceBetweenPoints.orig_Reset orig, global::HutongGames.PlayMaker.Actions.DistanceBetweenPoints self);
        /// <summary>
        /// Reset is resolved by name with no parameters, like the other members, whatever its
        /// access level.
        /// </summary>
        public static event DistanceBetweenPoints.hook_Reset Reset {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<DistanceBetweenPoints.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DistanceBetweenPoints).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ } , null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<DistanceBetweenPoints.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DistanceBetweenPoints).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ } , null), value);
            }
        }
    }
}
namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Companion to the On class for the same target type. Its events take manipulators that edit
    /// the target's instruction list instead of wrapping the call. The name again shadows the
    /// target type, which is why global:: appears below.
    /// </summary>
    public static class DistanceBetweenPoints {
        /// <summary>
        /// Adding a manipulator here edits the parameterless constructor's body rather than
        /// surrounding it with a handler.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // Modify registers the manipulator. Its generic argument is the On-side hook
                // delegate type for the same member, so both hook kinds refer to the same target.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.DistanceBetweenPoints.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DistanceBetweenPoints).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ } , null), value);
            }
            remove {
                // Unmodify is given the delegate passed to -=, so it should be the same
                // manipulator instance that was added. The constructor is looked up again here,
                // just as in add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.DistanceBetweenPoints.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DistanceBetweenPoints).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ } , null), value);
            }
        }
        /// <summary>
        /// A manipulator for DoCalcDistance rewrites the instructions of the parameterless instance
        /// method found by name.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DoCalcDistance {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.DistanceBetweenPoints.hook_DoCalcDistance>(typeof(global::HutongGames.PlayMaker.Actions.DistanceBetweenPoints).GetMethod("DoCalcDistance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ } , null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.DistanceBetweenPoints.hook_DoCalcDistance>(typeof(global::HutongGames.PlayMaker.Actions.DistanceBetweenPoints).GetMethod("DoCalcDistance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ } , null), value);
            }
        }
        /// <summary>
        /// The IL-side counterpart of the OnEnter hook, bound to the same parameterless method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.DistanceBetweenPoints.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.DistanceBetweenPoints).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ } , null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.DistanceBetweenPoints.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.DistanceBetweenPoints).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ } , null), value);
            }
        }
        /// <summary>
        /// The IL-side counterpart for OnUpdate. The edited body then runs on every invocation.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnUpdate {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.DistanceBetweenPoints.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.DistanceBetweenPoints).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ } , null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.DistanceBetweenPoints.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.DistanceBetweenPoints).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ } , null), value);
            }
        }
        /// <summary>
        /// The IL-side counterpart for Reset, which follows the same Modify and Unmodify pairing as
        /// the events above.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.DistanceBetweenPoints.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DistanceBetweenPoints).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ } , null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.DistanceBetweenPoints.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DistanceBetweenPoints).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ } , null), value);
            }
        }
    }
}
