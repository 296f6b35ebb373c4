/*
 * Lets callers wrap methods of CheckCollisionSideEnter with managed hooks. For each target there
 * is an orig delegate that mirrors the method's signature with the action instance as an explicit
 * first parameter. There is also a hook delegate that receives an orig followed by the same
 * arguments. A static event's add accessor resolves the method by reflection and hands the hook to
 * HookEndpointManager.Add; its remove accessor hands it to Remove. Once added, the hook runs
 * whenever the method is called and chooses whether, and when, to invoke orig to run the original
 * body.
 */
namespace On.HutongGames.PlayMaker.Actions {
    public static class CheckCollisionSideEnter {
        /// <summary>
        /// orig_Reset has self as its only parameter because Reset takes no arguments of its own.
        /// EditorBrowsable(Never) hides the type from IntelliSense listings but leaves it public
        /// and callable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.CheckCollisionSideEnter self);

        /// <summary>
        /// orig comes first so the hook can run code before and after calling it. A hook that never
        /// invokes orig replaces Reset's behaviour entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(global::On.HutongGames.PlayMaker.Actions.CheckCollisionSideEnter.orig_Reset orig, global::HutongGames.PlayMaker.Actions.CheckCollisionSideEnter self);
        /// <summary>
        /// Subscribe with += and keep a reference to the delegate. The remove accessor needs that
        /// same instance for -= to find the registration.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.CheckCollisionSideEnter.hook_Reset Reset {
            add {
                // The lookup spans public and non-public instance members with no parameters,
                // matching the same method the IL namespace event for Reset targets.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.CheckCollisionSideEnter.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.CheckCollisionSideEnter).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.CheckCollisionSideEnter.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.CheckCollisionSideEnter).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Calling orig_OnEnter with the self the hook received keeps the action's own OnEnter
        /// behaviour. Passing a different instance runs that object's OnEnter instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.CheckCollisionSideEnter self);

        /// <summary>
        /// The hook decides whether the original OnEnter runs at all, since control reaches the
        /// original body only through orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(global::On.HutongGames.PlayMaker.Actions.CheckCollisionSideEnter.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.CheckCollisionSideEnter self);
        /// <summary>
        /// Each add registers one more hook on OnEnter, through the same Add call used for the
        /// other methods in this class.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.CheckCollisionSideEnter.hook_OnEnter OnEnter {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.CheckCollisionSideEnter.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.CheckCollisionSideEnter).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                // Removing a delegate other than the one that was added leaves the original hook
                // active.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.CheckCollisionSideEnter.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.CheckCollisionSideEnter).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// orig_OnExit takes only the instance, as OnExit has no parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::HutongGames.PlayMaker.Actions.CheckCollisionSideEnter self);

        /// <summary>
        /// A hook on OnExit can run code after orig returns, or skip orig and leave the original
        /// exit steps undone.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(global::On.HutongGames.PlayMaker.Actions.CheckCollisionSideEnter.orig_OnExit orig, global::HutongGames.PlayMaker.Actions.CheckCollisionSideEnter self);
        public static event global::On.HutongGames.PlayMaker.Actions.CheckCollisionSideEnter.hook_OnExit OnExit {
            add {
                // Only the parameterless instance overload of OnExit is matched.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.CheckCollisionSideEnter.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.CheckCollisionSideEnter).GetMethod("OnExit", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.CheckCollisionSideEnter.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.CheckCollisionSideEnter).GetMethod("OnExit", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// orig_OnUpdate has the same shape as orig_OnEnter: one parameter, the action instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.CheckCollisionSideEnter self);

        /// <summary>
        /// The hook stands in front of OnUpdate on every call. Work placed in it runs as often as
        /// OnUpdate does.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(global::On.HutongGames.PlayMaker.Actions.CheckCollisionSideEnter.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.CheckCollisionSideEnter self);
        public static event global::On.HutongGames.PlayMaker.Actions.CheckCollisionSideEnter.hook_OnUpdate OnUpdate {
            add {
                // As with the other events, the target is resolved by name with an empty parameter
                // list.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.CheckCollisionSideEnter.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.CheckCollisionSideEnter).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.CheckCollisionSideEnter.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.CheckCollisionSideEnter).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Collision2D follows self, keeping the original parameter order, so orig(self, collision)
        /// forwards the call unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoCollisionEnter2D(global::HutongGames.PlayMaker.Actions.CheckCollisionSideEnter self, global::UnityEngine.Collision2D collision);

        /// <summary>
        /// A hook may inspect collision before calling orig, or pass a different Collision2D object
        /// to orig in its place.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoCollisionEnter2D(global::On.HutongGames.PlayMaker.Actions.CheckCollisionSideEnter.orig_DoCollisionEnter2D orig, global::HutongGames.PlayMaker.Actions.CheckCollisionSideEnter self, global::UnityEngine.Collision2D collision);
        public static event global::On.HutongGames.PlayMaker.Actions.CheckCollisionSideEnter.hook_DoCollisionEnter2D DoCollisionEnter2D {
            add {
                // The one-element Type array must match DoCollisionEnter2D's parameter list
                // exactly for the lookup to succeed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.CheckCollisionSideEnter.hook_DoCollisionEnter2D>(typeof(global::HutongGames.PlayMaker.Actions.CheckCollisionSideEnter).GetMethod("DoCollisionEnter2D", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Collision2D)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.CheckCollisionSideEnter.hook_DoCollisionEnter2D>(typeof(global::HutongGames.PlayMaker.Actions.CheckCollisionSideEnter).GetMethod("DoCollisionEnter2D", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Collision2D)}, null), value);
            }
        }

        /// <summary>
        /// LayerMask is a struct, so the original method receives its own copy of layer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CheckTouching(global::HutongGames.PlayMaker.Actions.CheckCollisionSideEnter self, global::UnityEngine.LayerMask layer);

        /// <summary>
        /// Changing layer inside the hook before calling orig changes which mask the original sees.
        /// The caller's own value is unaffected, because the struct is passed by value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CheckTouching(global::On.HutongGames.PlayMaker.Actions.CheckCollisionSideEnter.orig_CheckTouching orig, global::HutongGames.PlayMaker.Actions.CheckCollisionSideEnter self, global::UnityEngine.LayerMask layer);
        public static event global::On.HutongGames.PlayMaker.Actions.CheckCollisionSideEnter.hook_CheckTouching CheckTouching {
            add {
                // Overload resolution here requires exactly one LayerMask parameter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.CheckCollisionSideEnter.hook_CheckTouching>(typeof(global::HutongGames.PlayMaker.Actions.CheckCollisionSideEnter).GetMethod("CheckTouching", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.LayerMask)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.CheckCollisionSideEnter.hook_CheckTouching>(typeof(global::HutongGames.PlayMaker.Actions.CheckCollisionSideEnter).GetMethod("CheckTouching", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.LayerMask)}, null), value);
            }
        }

        /// <summary>
        /// For the constructor, self is the object already allocated and being initialised when the
        /// hook runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.CheckCollisionSideEnter self);

        /// <summary>
        /// A hook that skips orig leaves the constructor body, including any field initializers,
        /// unrun for that object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.HutongGames.PlayMaker.Actions.CheckCollisionSideEnter.orig_ctor orig, global::HutongGames.PlayMaker.Actions.CheckCollisionSideEnter self);
        public static event global::On.HutongGames.PlayMaker.Actions.CheckCollisionSideEnter.hook_ctor ctor {
            add {
                // GetConstructor with the Instance flag and no parameter types selects the
                // parameterless instance constructor; the static constructor is excluded.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.CheckCollisionSideEnter.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.CheckCollisionSideEnter).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.CheckCollisionSideEnter.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.CheckCollisionSideEnter).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
    }
}
