/*
 * Exposes hook points for the methods and constructor of the PlayMakerUnity2d type through
 * MonoMod's HookEndpointManager, using two parallel static classes. The events in On take detour
 * delegates. Each event's add and remove accessors look up the target by reflection, using its
 * name, binding flags and exact parameter types, and then register or unregister the handler
 * against that MethodBase. The events in IL take ILContext.Manipulator callbacks, registered with
 * Modify and Unmodify, which rewrite the target's IL body instead of wrapping the call. No state
 * is kept here, and every subscription repeats the reflection lookup.
 */
namespace On {
    /// <summary>
    /// Holds one static event per hookable member, each paired with an orig_ and a hook_ delegate
    /// type named after the target member, so subscribers write PlayMakerUnity2d.Awake += handler
    /// against this class to wrap the matching member.
    /// </summary>
    public static class PlayMakerUnity2d {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// Subscribing wraps the static RecordLastRaycastHitInfo(Fsm, RaycastHit2D). The original
        /// body runs only if the handler calls orig(fsm, info), and the handler may pass altered
        /// arguments to it.
        /// </summary>
        public static event hook_RecordLastRaycastHitInfo RecordLastRaycastHitInfo {
            add {
                // The Type[] of Fsm and RaycastHit2D selects the overload with exactly those
                // parameters. Static is required in the flags because the target has no instance,
                // and NonPublic lets a non-public target be found as well.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RecordLastRaycastHitInfo> (typeof(global::PlayMakerUnity2d).GetMethod(
#nullable disable
                    "RecordLastRaycastHitInfo",
#nullable restore
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static
                , null, new global::System.Type[] {
                    typeof(global::HutongGames.PlayMaker.Fsm),
                    typeof(global::UnityEngine.RaycastHit2D)
                }, null), value);
            }
            // Removal resolves the same MethodBase again and passes the handler to Remove. The
            // delegate given here must be the one that was added, or nothing is detached.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RecordLastRaycastHitInfo> (typeof(global::PlayMakerUnity2d).GetMethod(
#nullable disable
                    "RecordLastRaycastHitInfo",
#nullable restore
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static
                , null, new global::System.Type[] {
                    typeof(global::HutongGames.PlayMaker.Fsm),
                    typeof(global::UnityEngine.RaycastHit2D)
                }, null), value);
            }
        }
        /// <summary>
        /// Shape of the target itself. Inside a handler, invoking it continues to the original
        /// implementation or to the next hook in the chain.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RecordLastRaycastHitInfo(global::HutongGames.PlayMaker.Fsm fsm, global::UnityEngine.RaycastHit2D info);
        /// <summary>
        /// The handler takes orig first, then the target's arguments in order. It returns void like
        /// the target, so its only effects come from what it passes to orig or does before and
        /// after that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RecordLastRaycastHitInfo(orig_RecordLastRaycastHitInfo orig, global::HutongGames.PlayMaker.Fsm fsm, global::UnityEngine.RaycastHit2D info);
        /// <summary>
        /// Hooks the static lookup that takes an Fsm and returns a RaycastHit2D. Whatever the
        /// handler returns becomes the result callers see, whether or not it called orig.
        /// </summary>
        public static event hook_GetLastRaycastHitInfo GetLastRaycastHitInfo {
            add {
                // Only one parameter type, Fsm, is listed, so only the overload taking a single
                // Fsm matches.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetLastRaycastHitInfo> (typeof(global::PlayMakerUnity2d).GetMethod(
#nullable disable
                    "GetLastRaycastHitInfo",
#nullable restore
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static
                , null, new global::System.Type[] {
                    typeof(global::HutongGames.PlayMaker.Fsm)
                }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetLastRaycastHitInfo> (typeof(global::PlayMakerUnity2d).GetMethod(
#nullable disable
                    "GetLastRaycastHitInfo",
#nullable restore
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static
                , null, new global::System.Type[] {
                    typeof(global::HutongGames.PlayMaker.Fsm)
                }, null), value);
            }
        }
        /// <summary>
        /// Calling this inside a handler yields the value the original lookup would have returned
        /// for that fsm.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit2D orig_GetLastRaycastHitInfo(global::HutongGames.PlayMaker.Fsm fsm);
        /// <summary>
        /// To keep the normal behavior, a handler returns orig(fsm) unchanged. Returning any other
        /// RaycastHit2D replaces the result for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit2D hook_GetLastRaycastHitInfo(orig_GetLastRaycastHitInfo orig, global::HutongGames.PlayMaker.Fsm fsm);
        /// <summary>
        /// Hooks the parameterless instance constructor. Passing Instance flags and an empty Type[]
        /// to GetConstructor selects it, and NonPublic lets it match even if it is not public.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor> (typeof(global::PlayMakerUnity2d).GetConstructor(
#nullable disable
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance
                , null, new global::System.Type[] {
                }, null), value);
            }
            remove {
                // Removal repeats the same constructor lookup so that the handler is detached from
                // the same MethodBase it was added to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor> (typeof(global::PlayMakerUnity2d).GetConstructor(
#nullable disable
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance
                , null, new global::System.Type[] {
                }, null), value);
            }
        }
        /// <summary>
        /// For constructors and instance methods, the object being built or called on arrives as
        /// self, the first parameter after orig in the hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::PlayMakerUnity2d self);
        /// <summary>
        /// A constructor hook that does not call orig(self) leaves the original constructor body
        /// unrun for that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::PlayMakerUnity2d self);
        /// <summary>
        /// Hooks the instance Awake method. The empty Type[] makes the lookup select only a
        /// zero-argument Awake.
        /// </summary>
        public static event hook_Awake Awake {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake> (typeof(global::PlayMakerUnity2d).GetMethod(
#nullable disable
                    "Awake",
#nullable restore
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance
                , null, new global::System.Type[] {
                }, null), value);
            }
            remove {
                // Unsubscribing finds Awake with the same Instance flags used when adding. A
                // lookup with Static would not resolve an instance method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake> (typeof(global::PlayMakerUnity2d).GetMethod(
#nullable disable
                    "Awake",
#nullable restore
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance
                , null, new global::System.Type[] {
                }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::PlayMakerUnity2d self);
        /// <summary>
        /// The handler receives orig and the component instance. Calling orig(self) runs the
        /// original Awake for that instance, and skipping it suppresses that Awake.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::PlayMakerUnity2d self);
        /// <summary>
        /// Hooks the instance OnLevelWasLoaded(int). The typeof(int) entry must match the target's
        /// parameter type exactly, or GetMethod returns null instead of the method.
        /// </summary>
        public static event hook_OnLevelWasLoaded OnLevelWasLoaded {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnLevelWasLoaded> (typeof(global::PlayMakerUnity2d).GetMethod(
#nullable disable
                    "OnLevelWasLoaded",
#nullable restore
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance
                , null, new global::System.Type[] {
                    typeof(int)
                }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnLevelWasLoaded> (typeof(global::PlayMakerUnity2d).GetMethod(
#nullable disable
                    "OnLevelWasLoaded",
#nullable restore
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance
                , null, new global::System.Type[] {
                    typeof(int)
                }, null), value);
            }
        }
        /// <summary>
        /// Beyond self, the single int argument is the level number the target was called with.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnLevelWasLoaded(global::PlayMakerUnity2d self, int level);
        /// <summary>
        /// The level value reaches the handler as given. A handler may forward a different int to
        /// orig, or skip orig for certain levels.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnLevelWasLoaded(orig_OnLevelWasLoaded orig, global::PlayMakerUnity2d self, int level);
        /// <summary>
        /// Hooks the static, parameterless isAvailable, which returns bool. The handler's return
        /// value replaces the target's answer for every caller; for example, returning false
        /// without calling orig makes each check report false while the hook stays attached.
        /// </summary>
        public static event hook_isAvailable isAvailable {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_isAvailable> (typeof(global::PlayMakerUnity2d).GetMethod(
#nullable disable
                    "isAvailable",
#nullable restore
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static
                , null, new global::System.Type[] {
                }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_isAvailable> (typeof(global::PlayMakerUnity2d).GetMethod(
#nullable disable
                    "isAvailable",
#nullable restore
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static
                , null, new global::System.Type[] {
                }, null), value);
            }
        }
        /// <summary>
        /// Invoking this from a handler gives the answer isAvailable would have produced on its
        /// own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_isAvailable();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_isAvailable(orig_isAvailable orig);
        /// <summary>
        /// Hooks the static method taking a GameObject and a string. The two-element Type[] fixes
        /// that exact parameter order.
        /// </summary>
        public static event hook_ForwardEventToGameObject ForwardEventToGameObject {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ForwardEventToGameObject> (typeof(global::PlayMakerUnity2d).GetMethod(
#nullable disable
                    "ForwardEventToGameObject",
#nullable restore
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static
                , null, new global::System.Type[] {
                    typeof(global::UnityEngine.GameObject),
                    typeof(string)
                }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ForwardEventToGameObject> (typeof(global::PlayMakerUnity2d).GetMethod(
#nullable disable
                    "ForwardEventToGameObject",
#nullable restore
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static
                , null, new global::System.Type[] {
                    typeof(global::UnityEngine.GameObject),
                    typeof(string)
                }, null), value);
            }
        }
        /// <summary>
        /// Parameter names follow the target, target and eventName, so the delegate reads like the
        /// method it stands for.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ForwardEventToGameObject(global::UnityEngine.GameObject target, string eventName);
        /// <summary>
        /// target and eventName are passed to the handler unchanged. Passing them on to orig keeps
        /// the original behavior, while returning early suppresses it for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ForwardEventToGameObject(orig_ForwardEventToGameObject orig, global::UnityEngine.GameObject target, string eventName);
        /// <summary>
        /// Collision2DType is a type nested in PlayMakerUnity2d, so it is named through that class.
        /// It sits between the GameObject and the Collision2D in the parameter list the lookup must
        /// match.
        /// </summary>
        public static event hook_ForwardCollisionToCurrentState ForwardCollisionToCurrentState {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ForwardCollisionToCurrentState> (typeof(global::PlayMakerUnity2d).GetMethod(
#nullable disable
                    "ForwardCollisionToCurrentState",
#nullable restore
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static
                , null, new global::System.Type[] {
                    typeof(global::UnityEngine.GameObject),
                    typeof(global::PlayMakerUnity2d.Collision2DType),
                    typeof(global::UnityEngine.Collision2D)
                }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ForwardCollisionToCurrentState> (typeof(global::PlayMakerUnity2d).GetMethod(
#nullable disable
                    "ForwardCollisionToCurrentState",
#nullable restore
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static
                , null, new global::System.Type[] {
                    typeof(global::UnityEngine.GameObject),
                    typeof(global::PlayMakerUnity2d.Collision2DType),
                    typeof(global::UnityEngine.Collision2D)
                }, null), value);
            }
        }
        /// <summary>
        /// Mirrors the target's parameters, including the capitalized CollisionInfo, in the same
        /// order as the reflection lookup.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ForwardCollisionToCurrentState(global::UnityEngine.GameObject target, global::PlayMakerUnity2d.Collision2DType type, global::UnityEngine.Collision2D CollisionInfo);
        /// <summary>
        /// The handler sees which Collision2DType was forwarded and can change it, or the
        /// Collision2D, before handing them to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ForwardCollisionToCurrentState(orig_ForwardCollisionToCurrentState orig, global::UnityEngine.GameObject target, global::PlayMakerUnity2d.Collision2DType type, global::UnityEngine.Collision2D CollisionInfo);
    }
}
namespace IL {
    /// <summary>
    /// Holds IL manipulation events with the same member names as the On class. Each one registers
    /// an ILContext.Manipulator that edits the target's instruction stream rather than wrapping
    /// calls to it.
    /// </summary>
    public static class PlayMakerUnity2d {
        /// <summary>
        /// The generic argument to Modify is the matching On hook delegate type, which identifies
        /// the hook family. value is the manipulator that runs against RecordLastRaycastHitInfo's
        /// IL.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator RecordLastRaycastHitInfo {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.PlayMakerUnity2d.hook_RecordLastRaycastHitInfo> (typeof(global::PlayMakerUnity2d).GetMethod(
#nullable disable
                    "RecordLastRaycastHitInfo",
#nullable restore
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static
                , null, new global::System.Type[] {
                    typeof(global::HutongGames.PlayMaker.Fsm),
                    typeof(global::UnityEngine.RaycastHit2D)
                }, null), value);
            }
            // Unmodify takes the same manipulator to withdraw its edits. The target is found with
            // the same name, flags and parameter types as in add.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.PlayMakerUnity2d.hook_RecordLastRaycastHitInfo> (typeof(global::PlayMakerUnity2d).GetMethod(
#nullable disable
                    "RecordLastRaycastHitInfo",
#nullable restore
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static
                , null, new global::System.Type[] {
                    typeof(global::HutongGames.PlayMaker.Fsm),
                    typeof(global::UnityEngine.RaycastHit2D)
                }, null), value);
            }
        }
        /// <summary>
        /// Manipulates the IL of the static GetLastRaycastHitInfo(Fsm). Edits here change how the
        /// returned RaycastHit2D is produced, not just what a wrapper returns.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetLastRaycastHitInfo {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.PlayMakerUnity2d.hook_GetLastRaycastHitInfo> (typeof(global::PlayMakerUnity2d).GetMethod(
#nullable disable
                    "GetLastRaycastHitInfo",
#nullable restore
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static
                , null, new global::System.Type[] {
                    typeof(global::HutongGames.PlayMaker.Fsm)
                }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.PlayMakerUnity2d.hook_GetLastRaycastHitInfo> (typeof(global::PlayMakerUnity2d).GetMethod(
#nullable disable
                    "GetLastRaycastHitInfo",
#nullable restore
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static
                , null, new global::System.Type[] {
                    typeof(global::HutongGames.PlayMaker.Fsm)
                }, null), value);
            }
        }
        /// <summary>
        /// Manipulates the body of the instance Awake. Instance flags are used, matching the On
        /// event for the same member.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Awake {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.PlayMakerUnity2d.hook_Awake> (typeof(global::PlayMakerUnity2d).GetMethod(
#nullable disable
                    "Awake",
#nullable restore
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance
                , null, new global::System.Type[] {
                }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.PlayMakerUnity2d.hook_Awake> (typeof(global::PlayMakerUnity2d).GetMethod(
#nullable disable
                    "Awake",
#nullable restore
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance
                , null, new global::System.Type[] {
                }, null), value);
            }
        }
        /// <summary>
        /// Targets OnLevelWasLoaded(int) by the same exact int parameter as the On event, so both
        /// kinds of hook address the same method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnLevelWasLoaded {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.PlayMakerUnity2d.hook_OnLevelWasLoaded> (typeof(global::PlayMakerUnity2d).GetMethod(
#nullable disable
                    "OnLevelWasLoaded",
#nullable restore
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance
                , null, new global::System.Type[] {
                    typeof(int)
                }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.PlayMakerUnity2d.hook_OnLevelWasLoaded> (typeof(global::PlayMakerUnity2d).GetMethod(
#nullable disable
                    "OnLevelWasLoaded",
#nullable restore
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance
                , null, new global::System.Type[] {
                    typeof(int)
                }, null), value);
            }
        }
        /// <summary>
        /// Manipulates the static isAvailable. A manipulator can change how its bool result is
        /// computed inside the method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator isAvailable {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.PlayMakerUnity2d.hook_isAvailable> (typeof(global::PlayMakerUnity2d).GetMethod(
#nullable disable
                    "isAvailable",
#nullable restore
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static
                , null, new global::System.Type[] {
                }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.PlayMakerUnity2d.hook_isAvailable> (typeof(global::PlayMakerUnity2d).GetMethod(
#nullable disable
                    "isAvailable",
#nullable restore
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static
                , null, new global::System.Type[] {
                }, null), value);
            }
        }
        /// <summary>
        /// Targets ForwardEventToGameObject(GameObject, string). The order of the Type[] entries
        /// must match the target's parameter order.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ForwardEventToGameObject {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.PlayMakerUnity2d.hook_ForwardEventToGameObject> (typeof(global::PlayMakerUnity2d).GetMethod(
#nullable disable
                    "ForwardEventToGameObject",
#nullable restore
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static
                , null, new global::System.Type[] {
                    typeof(global::UnityEngine.GameObject),
                    typeof(string)
                }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.PlayMakerUnity2d.hook_ForwardEventToGameObject> (typeof(global::PlayMakerUnity2d).GetMethod(
#nullable disable
                    "ForwardEventToGameObject",
#nullable restore
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static
                , null, new global::System.Type[] {
                    typeof(global::UnityEngine.GameObject),
                    typeof(string)
                }, null), value);
            }
        }
        /// <summary>
        /// Targets ForwardCollisionToCurrentState with the nested Collision2DType in the middle
        /// position, matching the On lookup exactly.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ForwardCollisionToCurrentState {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.PlayMakerUnity2d.hook_ForwardCollisionToCurrentState> (typeof(global::PlayMakerUnity2d).GetMethod(
#nullable disable
                    "ForwardCollisionToCurrentState",
#nullable restore
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static
                , null, new global::System.Type[] {
                    typeof(global::UnityEngine.GameObject),
                    typeof(global::PlayMakerUnity2d.Collision2DType),
                    typeof(global::UnityEngine.Collision2D)
                }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.PlayMakerUnity2d.hook_ForwardCollisionToCurrentState> (typeof(global::PlayMakerUnity2d).GetMethod(
#nullable disable
                    "ForwardCollisionToCurrentState",
#nullable restore
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static
                , null, new global::System.Type[] {
                    typeof(global::UnityEngine.GameObject),
                    typeof(global::PlayMakerUnity2d.Collision2DType),
                    typeof(global::UnityEngine.Collision2D)
                }, null), value);
            }
        }
        /// <summary>
        /// Manipulates the parameterless instance constructor, found with GetConstructor and an
        /// empty Type[] as in the On class.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.PlayMakerUnity2d.hook_ctor> (typeof(global::PlayMakerUnity2d).GetConstructor(
#nullable disable
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance
                , null, new global::System.Type[] {
                }, null), value);
            }
            remove {
                // Unmodify resolves the constructor again with the same flags and empty parameter
                // list before removing the manipulator.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.PlayMakerUnity2d.hook_ctor> (typeof(global::PlayMakerUnity2d).GetConstructor(
#nullable disable
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance
                , null, new global::System.Type[] {
                }, null), value);
            }
        }
    }
}
