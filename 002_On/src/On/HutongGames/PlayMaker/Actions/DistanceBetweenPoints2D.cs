/*
 * Lets other code intercept the members of the DistanceBetweenPoints2D action through MonoMod
 * runtime detours. The On class offers one event per member, and each takes a handler that
 * receives orig, which runs the member's real body, together with the self instance. Adding or
 * removing a handler passes it to HookEndpointManager Add or Remove for the member found by
 * reflection. The IL class offers the same five members as events taking ILContext manipulators,
 * registered with Modify and Unmodify, which edit the member's instructions. No lookup result is
 * cached, and the events share no state.
 */
namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Static container whose name equals the target type. The action type itself is therefore
    /// always written as global::HutongGames.PlayMaker.Actions.DistanceBetweenPoints2D, because the
    /// short name resolves to this class.
    /// </summary>
    public static class DistanceBetweenPoints2D {
        /// <summary>
        /// Hidden from editor completion. This delegate stands for the real constructor, takes only
        /// the new instance, and is the orig argument that a handler gets.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.DistanceBetweenPoints2D self);
        /// <summary>
        /// The handler controls construction. It can run code before or after orig(self), and if it
        /// never calls orig, the constructor body and the field initializers it contains do not run
        /// for that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(DistanceBetweenPoints2D.orig_ctor orig, global::HutongGames.PlayMaker.Actions.DistanceBetweenPoints2D self);
        /// <summary>
        /// The handler is attached with += and detached with -=. Detaching receives the delegate
        /// given to -=, so hold on to the added handler. A second, identical lambda is a separate
        /// delegate.
        /// </summary>
        public static event DistanceBetweenPoints2D.hook_ctor ctor {
            add {
                // Public | NonPublic | Instance with an empty Type array finds the instance
                // constructor that takes no arguments, regardless of access. A static constructor
                // is outside these flags.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<DistanceBetweenPoints2D.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DistanceBetweenPoints2D).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ } , null), value);
            }
            remove {
                // This repeats the reflection lookup from add instead of reusing a stored result,
                // so each accessor resolves its target independently.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<DistanceBetweenPoints2D.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DistanceBetweenPoints2D).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ } , null), value);
            }
        }
        /// <summary>
        /// The orig delegate has no return value. A handler that needs the outcome of the real
        /// DoCalcDistance has to inspect self after calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoCalcDistance(global::HutongGames.PlayMaker.Actions.DistanceBetweenPoints2D self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoCalcDistance(DistanceBetweenPoints2D.orig_DoCalcDistance orig, global::HutongGames.PlayMaker.Actions.DistanceBetweenPoints2D self);
        /// <summary>
        /// The handler may wrap the original with extra steps on either side of orig(self), or
        /// replace it by leaving orig uncalled.
        /// </summary>
        public static event DistanceBetweenPoints2D.hook_DoCalcDistance DoCalcDistance {
            add {
                // Lookup is by the name DoCalcDistance and an empty parameter list. Only the
                // parameterless instance method qualifies, and overloads with parameters are
                // ignored.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<DistanceBetweenPoints2D.hook_DoCalcDistance>(typeof(global::HutongGames.PlayMaker.Actions.DistanceBetweenPoints2D).GetMethod("DoCalcDistance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ } , null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<DistanceBetweenPoints2D.hook_DoCalcDistance>(typeof(global::HutongGames.PlayMaker.Actions.DistanceBetweenPoints2D).GetMethod("DoCalcDistance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ } , null), value);
            }
        }
        /// <summary>
        /// The orig delegate for OnEnter. It runs the real entry body against self when invoked.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.DistanceBetweenPoints2D self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(DistanceBetweenPoints2D.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.DistanceBetweenPoints2D self);
        /// <summary>
        /// Code placed before orig(self) sees the instance before the original entry logic runs,
        /// and code placed after it sees the result of that logic.
        /// </summary>
        public static event DistanceBetweenPoints2D.hook_OnEnter OnEnter {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<DistanceBetweenPoints2D.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.DistanceBetweenPoints2D).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ } , null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<DistanceBetweenPoints2D.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.DistanceBetweenPoints2D).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ } , null), value);
            }
        }
        /// <summary>
        /// The orig delegate for OnUpdate, taking only the instance like the others.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.DistanceBetweenPoints2D self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(DistanceBetweenPoints2D.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.DistanceBetweenPoints2D self);
        /// <summary>
        /// The handler runs each time OnUpdate is invoked, so its cost is paid on every call, not
        /// once.
        /// </summary>
        public static event DistanceBetweenPoints2D.hook_OnUpdate OnUpdate {
            add {
                // OnUpdate is bound the same way as the other members, by name with no parameters
                // and under either access level.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<DistanceBetweenPoints2D.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.DistanceBetweenPoints2D).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ } , null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<DistanceBetweenPoints2D.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.DistanceBetweenPoints2D).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ } , null), value);
            }
        }
        /// <summary>
        /// The orig delegate for Reset. Calling it restores whatever the original Reset sets on
        /// self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.DistanceBetweenPoints2D self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(DistanceBetweenPoints2D.orig_Reset orig, global::HutongGames.PlayMaker.Actions.DistanceBetweenPoints2D self);
        /// <summary>
        /// A handler can change self after orig(self) returns to override the values the original
        /// Reset leaves.
        /// </summary>
        public static event DistanceBetweenPoints2D.hook_Reset Reset {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<DistanceBetweenPoints2D.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DistanceBetweenPoints2D).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ } , null), value);
            }
            remove {
                // Detaching finds Reset again by reflection and passes the given handler to
                // Remove.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<DistanceBetweenPoints2D.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DistanceBetweenPoints2D).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ } , null), value);
            }
        }
    }
}
namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// IL-side companion for the same target type. Its events register manipulators that rewrite
    /// instruction lists rather than wrapping calls. The name shadows the target type here as well,
    /// hence the global:: prefix.
    /// </summary>
    public static class DistanceBetweenPoints2D {
        /// <summary>
        /// This event edits the body of the parameterless constructor rather than surrounding it
        /// with a handler.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // Modify takes the matching On-side hook delegate type as its generic argument, so
                // the IL and On events for a member name the same target.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.DistanceBetweenPoints2D.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DistanceBetweenPoints2D).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ } , null), value);
            }
            remove {
                // Unmodify receives the delegate given to -=, so pass the same manipulator
                // instance that was added. The constructor is resolved again here.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.DistanceBetweenPoints2D.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DistanceBetweenPoints2D).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ } , null), value);
            }
        }
        /// <summary>
        /// Rewrites the instructions of the parameterless instance DoCalcDistance.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DoCalcDistance {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.DistanceBetweenPoints2D.hook_DoCalcDistance>(typeof(global::HutongGames.PlayMaker.Actions.DistanceBetweenPoints2D).GetMethod("DoCalcDistance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ } , null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.DistanceBetweenPoints2D.hook_DoCalcDistance>(typeof(global::HutongGames.PlayMaker.Actions.DistanceBetweenPoints2D).GetMethod("DoCalcDistance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ } , null), value);
            }
        }
        /// <summary>
        /// Rewrites the instructions of the parameterless instance OnEnter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.DistanceBetweenPoints2D.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.DistanceBetweenPoints2D).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ } , null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.DistanceBetweenPoints2D.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.DistanceBetweenPoints2D).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ } , null), value);
            }
        }
        /// <summary>
        /// Rewrites the instructions of OnUpdate, so the edit takes effect on every later
        /// invocation.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnUpdate {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.DistanceBetweenPoints2D.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.DistanceBetweenPoints2D).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ } , null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.DistanceBetweenPoints2D.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.DistanceBetweenPoints2D).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ } , null), value);
            }
        }
        /// <summary>
        /// Rewrites the instructions of Reset, with the same Modify and Unmodify pairing used by
        /// every event in this class.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.DistanceBetweenPoints2D.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DistanceBetweenPoints2D).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ } , null), value);
            }
            remove {
                // Removal resolves Reset by reflection again rather than reusing the lookup made
                // in add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.DistanceBetweenPoints2D.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DistanceBetweenPoints2D).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ } , null), value);
            }
        }
    }
}
