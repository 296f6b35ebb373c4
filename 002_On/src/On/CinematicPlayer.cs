/*
 * Lets callers attach and detach detours on the instance methods and parameterless constructor of
 * the global CinematicPlayer type through ordinary C# event syntax. Each event's add accessor
 * finds the target method by reflection and passes it with the handler to MonoMod's
 * HookEndpointManager.Add; the remove accessor repeats the same lookup and calls Remove. Each
 * handler type, named hook_X, receives an orig_X delegate for the original method and the instance
 * it runs on. The delegate return types match the targets, so the three methods that return
 * IEnumerator need handlers that also return one. This class keeps no state; the registrations are
 * held by HookEndpointManager.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Reflection;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On {
    /// <summary>
    /// The event names match the target method names, so a subscription reads as
    /// On.CinematicPlayer.Start += handler. A detour replaces the method itself, not one object's
    /// copy of it, so a handler runs for every CinematicPlayer instance, and its self argument says
    /// which instance made the call.
    /// </summary>
    public static class CinematicPlayer {
        /// <summary>
        /// A handler that calls orig(self) runs the original body, and one that never calls it
        /// skips that body entirely. Code placed before or after that call runs before or after the
        /// original. EditorBrowsable(Never) only hides these types from editor completion and has
        /// no effect at run time.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::CinematicPlayer self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FinishInGameVideo(orig_FinishInGameVideo orig, global::CinematicPlayer self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FinishVideo(orig_FinishVideo orig, global::CinematicPlayer self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::CinematicPlayer self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator hook_SkipVideo(orig_SkipVideo orig, global::CinematicPlayer self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::CinematicPlayer self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator hook_StartVideo(orig_StartVideo orig, global::CinematicPlayer self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TriggerStartVideo(orig_TriggerStartVideo orig, global::CinematicPlayer self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TriggerStopVideo(orig_TriggerStopVideo orig, global::CinematicPlayer self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UnlockSkip(orig_UnlockSkip orig, global::CinematicPlayer self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::CinematicPlayer self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update10(orig_Update10 orig, global::CinematicPlayer self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator hook_WaitForStagFadeOut(orig_WaitForStagFadeOut orig, global::CinematicPlayer self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::CinematicPlayer self);

        /// <summary>
        /// The orig_ delegates take the hook_ signature minus its leading orig parameter, which is
        /// exactly the target method's own shape with the instance as the first argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::CinematicPlayer self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FinishInGameVideo(global::CinematicPlayer self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FinishVideo(global::CinematicPlayer self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::CinematicPlayer self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_SkipVideo(global::CinematicPlayer self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::CinematicPlayer self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_StartVideo(global::CinematicPlayer self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TriggerStartVideo(global::CinematicPlayer self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TriggerStopVideo(global::CinematicPlayer self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UnlockSkip(global::CinematicPlayer self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::CinematicPlayer self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update10(global::CinematicPlayer self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_WaitForStagFadeOut(global::CinematicPlayer self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::CinematicPlayer self);

        /// <summary>
        /// The lookup runs on every subscription. An empty Type array picks the overload with no
        /// parameters. Public|NonPublic|Instance includes private methods and leaves out static
        /// ones, so a static method with the same name would not be found.
        /// </summary>
        public static event hook_Awake Awake {
            add {
                HookEndpointManager.Add<hook_Awake>(typeof(global::CinematicPlayer).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
            // Remove repeats the add lookup so it resolves the same MethodBase. To detach, pass
            // the same delegate instance that was added, since the registration is tied to that
            // delegate.
            remove {
                HookEndpointManager.Remove<hook_Awake>(typeof(global::CinematicPlayer).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
        }
        /// <summary>
        /// Hooks OnDestroy the same way. A handler that skips orig also skips whatever cleanup the
        /// original performs.
        /// </summary>
        public static event hook_OnDestroy OnDestroy {
            add {
                HookEndpointManager.Add<hook_OnDestroy>(typeof(global::CinematicPlayer).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnDestroy>(typeof(global::CinematicPlayer).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
        }
        /// <summary>
        /// Start is resolved exactly like Awake, by name with no parameters. The two are separate
        /// registrations, so hooking one leaves the other untouched.
        /// </summary>
        public static event hook_Start Start {
            add {
                HookEndpointManager.Add<hook_Start>(typeof(global::CinematicPlayer).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Start>(typeof(global::CinematicPlayer).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
        }
        /// <summary>
        /// Update and Update10 are distinct methods matched by exact name, so subscribing here has
        /// no effect on Update10.
        /// </summary>
        public static event hook_Update Update {
            add {
                HookEndpointManager.Add<hook_Update>(typeof(global::CinematicPlayer).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Update>(typeof(global::CinematicPlayer).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
        }
        /// <summary>
        /// This is a separate target from Update, resolved by its own full name.
        /// </summary>
        public static event hook_Update10 Update10 {
            add {
                HookEndpointManager.Add<hook_Update10>(typeof(global::CinematicPlayer).GetMethod("Update10", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Update10>(typeof(global::CinematicPlayer).GetMethod("Update10", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
        }
        /// <summary>
        /// The handler runs once, at the moment SkipVideo is called and returns its enumerator. It
        /// does not run again at each step when the caller iterates the result. To act on later
        /// steps, the handler must wrap or replace the returned enumerator.
        /// </summary>
        public static event hook_SkipVideo SkipVideo {
            add {
                HookEndpointManager.Add<hook_SkipVideo>(typeof(global::CinematicPlayer).GetMethod("SkipVideo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SkipVideo>(typeof(global::CinematicPlayer).GetMethod("SkipVideo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
        }
        /// <summary>
        /// TriggerStartVideo and TriggerStopVideo are hooked independently. Detouring one does not
        /// touch the other.
        /// </summary>
        public static event hook_TriggerStartVideo TriggerStartVideo {
            add {
                HookEndpointManager.Add<hook_TriggerStartVideo>(typeof(global::CinematicPlayer).GetMethod("TriggerStartVideo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_TriggerStartVideo>(typeof(global::CinematicPlayer).GetMethod("TriggerStartVideo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
        }
        /// <summary>
        /// Resolved the same way as TriggerStartVideo, with its own independent registration.
        /// </summary>
        public static event hook_TriggerStopVideo TriggerStopVideo {
            add {
                HookEndpointManager.Add<hook_TriggerStopVideo>(typeof(global::CinematicPlayer).GetMethod("TriggerStopVideo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_TriggerStopVideo>(typeof(global::CinematicPlayer).GetMethod("TriggerStopVideo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
        }
        /// <summary>
        /// The handler receives the same orig/self pair as the others. Skipping orig leaves the
        /// original UnlockSkip body unexecuted.
        /// </summary>
        public static event hook_UnlockSkip UnlockSkip {
            add {
                HookEndpointManager.Add<hook_UnlockSkip>(typeof(global::CinematicPlayer).GetMethod("UnlockSkip", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_UnlockSkip>(typeof(global::CinematicPlayer).GetMethod("UnlockSkip", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
        }
        /// <summary>
        /// Like SkipVideo, the handler runs when StartVideo is called and returns its IEnumerator,
        /// not on each step the caller takes through the enumerator.
        /// </summary>
        public static event hook_StartVideo StartVideo {
            add {
                HookEndpointManager.Add<hook_StartVideo>(typeof(global::CinematicPlayer).GetMethod("StartVideo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_StartVideo>(typeof(global::CinematicPlayer).GetMethod("StartVideo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
        }
        /// <summary>
        /// FinishVideo and FinishInGameVideo are separate methods. A handler added here does not
        /// run when FinishInGameVideo is called.
        /// </summary>
        public static event hook_FinishVideo FinishVideo {
            add {
                HookEndpointManager.Add<hook_FinishVideo>(typeof(global::CinematicPlayer).GetMethod("FinishVideo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FinishVideo>(typeof(global::CinematicPlayer).GetMethod("FinishVideo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
        }
        /// <summary>
        /// This target is resolved by its full name and is independent of FinishVideo.
        /// </summary>
        public static event hook_FinishInGameVideo FinishInGameVideo {
            add {
                HookEndpointManager.Add<hook_FinishInGameVideo>(typeof(global::CinematicPlayer).GetMethod("FinishInGameVideo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FinishInGameVideo>(typeof(global::CinematicPlayer).GetMethod("FinishInGameVideo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
        }
        /// <summary>
        /// This is the third hook that returns IEnumerator. The handler must hand back an
        /// enumerator, and returning orig(self) keeps the original sequence.
        /// </summary>
        public static event hook_WaitForStagFadeOut WaitForStagFadeOut {
            add {
                HookEndpointManager.Add<hook_WaitForStagFadeOut>(typeof(global::CinematicPlayer).GetMethod("WaitForStagFadeOut", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_WaitForStagFadeOut>(typeof(global::CinematicPlayer).GetMethod("WaitForStagFadeOut", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
        }
        /// <summary>
        /// The constructor is found with GetConstructor, because GetMethod does not return
        /// constructors. The empty Type array selects the parameterless constructor.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::CinematicPlayer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
            // Remove uses the same GetConstructor lookup as add, so it targets the same
            // constructor the handler was attached to.
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::CinematicPlayer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
        }
    }
}
