/*
 * Provides On-style hook events for the two action types. Each hookable member (Reset, OnEnter,
 * OnUpdate, the conversion method and the parameterless constructor) has three parts: an orig_
 * delegate matching its call shape, a hook_ delegate taking that orig_ plus the instance, and an
 * event whose += and -= forward to HookEndpointManager.Add and Remove with the reflected method.
 * While a handler is installed it runs in place of the method and chooses whether and when to call
 * orig(self) to run the wrapped code. The hook_ types here also serve as generic arguments for the
 * IL events, tying both namespaces to the same targets.
 */
namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Holds, for each hookable ConvertIntToFloat member, an orig_/hook_ delegate pair and an
    /// event. The delegates' self parameter is the concrete action instance, so a handler can reach
    /// that instance's accessible members directly.
    /// </summary>
    public static class ConvertIntToFloat {
        /// <summary>
        /// EditorBrowsable Never only hides this delegate from IDE completion lists; it stays
        /// public and callable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.ConvertIntToFloat self);
        /// <summary>
        /// The first argument is the orig_Reset to call and the second is the instance; a handler
        /// that never calls orig(self) stops the wrapped Reset body from running for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(ConvertIntToFloat.orig_Reset orig, global::HutongGames.PlayMaker.Actions.ConvertIntToFloat self);
        /// <summary>
        /// A custom-accessor event with no backing field: nothing is stored in this class, so the
        /// event cannot be raised or enumerated here, and all registrations live in
        /// HookEndpointManager.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.ConvertIntToFloat.hook_Reset Reset {
            // Each += repeats the GetMethod lookup, and the flags with the empty Type array pick
            // the parameterless instance Reset at any visibility.
            add {
                // HookEndpointManager.Add registers the delegate on the reflected Reset.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.ConvertIntToFloat.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ConvertIntToFloat).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), value);
            }
            // To detach, pass the same delegate instance that was added; a second lambda with
            // identical code compiles to a different delegate and does not match.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.ConvertIntToFloat.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ConvertIntToFloat).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), value);
            }
        }
        /// <summary>
        /// orig_OnEnter takes self explicitly because it invokes an instance method through a plain
        /// delegate; the hook decides which object to pass, normally the self it received.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.ConvertIntToFloat self);
        /// <summary>
        /// Work placed before orig(self) happens before the wrapped OnEnter body, and work placed
        /// after it sees the state that body left.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(ConvertIntToFloat.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.ConvertIntToFloat self);
        /// <summary>
        /// Unlike the IL events, which alter instructions, a handler here wraps the whole call and
        /// receives orig and the instance each time OnEnter runs.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.ConvertIntToFloat.hook_OnEnter OnEnter {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.ConvertIntToFloat.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ConvertIntToFloat).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.ConvertIntToFloat.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ConvertIntToFloat).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), value);
            }
        }
        /// <summary>
        /// orig_OnUpdate mirrors OnUpdate's call shape: the instance only, no further arguments and
        /// no return value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.ConvertIntToFloat self);
        /// <summary>
        /// A handler that calls orig more than once runs the wrapped OnUpdate that many times
        /// within one call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(ConvertIntToFloat.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.ConvertIntToFloat self);
        /// <summary>
        /// += and -= resolve OnUpdate anew each time, so both always refer to the same target while
        /// the name and flags are unchanged.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.ConvertIntToFloat.hook_OnUpdate OnUpdate {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.ConvertIntToFloat.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ConvertIntToFloat).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.ConvertIntToFloat.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ConvertIntToFloat).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), value);
            }
        }
        /// <summary>
        /// orig_DoConvertIntToFloat stands for the conversion step itself, callable with the
        /// instance alone.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoConvertIntToFloat(global::HutongGames.PlayMaker.Actions.ConvertIntToFloat self);
        /// <summary>
        /// Hooking this method lets a handler act around the conversion alone, independently of any
        /// OnEnter or OnUpdate hooks on the same type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoConvertIntToFloat(ConvertIntToFloat.orig_DoConvertIntToFloat orig, global::HutongGames.PlayMaker.Actions.ConvertIntToFloat self);
        /// <summary>
        /// Found by the exact name string DoConvertIntToFloat, with no parameters.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.ConvertIntToFloat.hook_DoConvertIntToFloat DoConvertIntToFloat {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.ConvertIntToFloat.hook_DoConvertIntToFloat>(typeof(global::HutongGames.PlayMaker.Actions.ConvertIntToFloat).GetMethod("DoConvertIntToFloat", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.ConvertIntToFloat.hook_DoConvertIntToFloat>(typeof(global::HutongGames.PlayMaker.Actions.ConvertIntToFloat).GetMethod("DoConvertIntToFloat", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), value);
            }
        }
        /// <summary>
        /// For the constructor, orig_ctor receives an already allocated instance and returns
        /// nothing; calling it runs the constructor body on self rather than creating a new object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.ConvertIntToFloat self);
        /// <summary>
        /// A handler that skips orig(self) leaves the instance without whatever that constructor
        /// body would have assigned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(ConvertIntToFloat.orig_ctor orig, global::HutongGames.PlayMaker.Actions.ConvertIntToFloat self);
        /// <summary>
        /// Uses GetConstructor instead of GetMethod, so the parameterless instance constructor is
        /// chosen; a static constructor is not matched because Static is absent.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.ConvertIntToFloat.hook_ctor ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.ConvertIntToFloat.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ConvertIntToFloat).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.ConvertIntToFloat.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ConvertIntToFloat).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), value);
            }
        }
    }
    /// <summary>
    /// Same layout for ConvertIntToString. Its delegates take a ConvertIntToString self, so a
    /// handler written for ConvertIntToFloat cannot be attached here.
    /// </summary>
    public static class ConvertIntToString {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.ConvertIntToString self);
        /// <summary>
        /// This hook_Reset differs from the one above only in the types of orig and self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(ConvertIntToString.orig_Reset orig, global::HutongGames.PlayMaker.Actions.ConvertIntToString self);
        /// <summary>
        /// The Reset events of the two classes reflect on different types, so each affects only its
        /// own type's Reset.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.ConvertIntToString.hook_Reset Reset {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.ConvertIntToString.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ConvertIntToString).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.ConvertIntToString.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ConvertIntToString).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.ConvertIntToString self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(ConvertIntToString.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.ConvertIntToString self);
        /// <summary>
        /// Handlers on this event run for ConvertIntToString instances only; the OnEnter hook in
        /// the class above is independent of it.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.ConvertIntToString.hook_OnEnter OnEnter {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.ConvertIntToString.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ConvertIntToString).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.ConvertIntToString.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ConvertIntToString).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.ConvertIntToString self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(ConvertIntToString.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.ConvertIntToString self);
        /// <summary>
        /// OnUpdate hook for ConvertIntToString, registered and removed with the same name, flags
        /// and empty parameter list as its twin above.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.ConvertIntToString.hook_OnUpdate OnUpdate {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.ConvertIntToString.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ConvertIntToString).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.ConvertIntToString.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ConvertIntToString).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoConvertIntToString(global::HutongGames.PlayMaker.Actions.ConvertIntToString self);
        /// <summary>
        /// hook_DoConvertIntToString wraps the string conversion step: calling orig(self) lets the
        /// step run, and skipping it suppresses the step for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoConvertIntToString(ConvertIntToString.orig_DoConvertIntToString orig, global::HutongGames.PlayMaker.Actions.ConvertIntToString self);
        /// <summary>
        /// Found by the exact name DoConvertIntToString; the IL event of the same name uses this
        /// hook_ type as its generic argument.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.ConvertIntToString.hook_DoConvertIntToString DoConvertIntToString {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.ConvertIntToString.hook_DoConvertIntToString>(typeof(global::HutongGames.PlayMaker.Actions.ConvertIntToString).GetMethod("DoConvertIntToString", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.ConvertIntToString.hook_DoConvertIntToString>(typeof(global::HutongGames.PlayMaker.Actions.ConvertIntToString).GetMethod("DoConvertIntToString", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.ConvertIntToString self);
        /// <summary>
        /// self is already allocated when this hook runs, but it holds what the constructor body
        /// assigns only after orig(self) returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(ConvertIntToString.orig_ctor orig, global::HutongGames.PlayMaker.Actions.ConvertIntToString self);
        /// <summary>
        /// Constructor event resolved by GetConstructor with the instance flags and no parameters.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.ConvertIntToString.hook_ctor ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.ConvertIntToString.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ConvertIntToString).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.ConvertIntToString.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ConvertIntToString).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), value);
            }
        }
    }
}
