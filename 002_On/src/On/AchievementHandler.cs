/*
 * Exposes the instance methods and constructor of the global AchievementHandler type, and of its
 * nested AchievementAwarded delegate type, as static events that install and remove MonoMod
 * runtime detours. Adding a handler looks up the target member by reflection, using a fixed name
 * and parameter-type list, then passes that member and the handler to HookEndpointManager.
 * Removing a handler repeats the same lookup and unregisters it. Each handler receives an orig
 * delegate as its first argument: calling it runs the original body (or the next hook in the
 * chain), and not calling it skips that body entirely.
 */
namespace On {
    /// <summary>
    /// Holds no state of its own. Each add or remove accessor repeats its reflection lookup, so
    /// nothing is cached between calls and the order of subscriptions across different events does
    /// not matter.
    /// </summary>
    public static class AchievementHandler {
        /// <summary>
        /// Includes non-public members so private targets can be found. Static is left out, so only
        /// instance methods and constructors match. Every accessor in this class and in the nested
        /// class uses this constant, so changing it changes every lookup.
        /// </summary>
        private const System.Reflection.BindingFlags self_flags = System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance;
        /// <summary>
        /// Subscribing with += detours the target's parameterless Awake; unsubscribing with -=
        /// takes the detour off again. To remove a hook, keep a reference to the exact delegate
        /// instance you added and pass that one back, because a newly written lambda with the same
        /// body is a different delegate.
        /// </summary>
        public static event global::On.AchievementHandler.hook_Awake Awake {
            add {
                // The empty Type array picks the overload with no parameters. The binder and
                // modifier arguments are null, so default binding applies. Type.GetMethod returns
                // null when no member matches the name, flags and parameter list.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.AchievementHandler.hook_Awake>(typeof(global::AchievementHandler).GetMethod("Awake", self_flags, null, System.Reflection.CallingConventions.Any, new System.Type[] { }, null), value);
            }
            remove {
                // Runs the same lookup as the add accessor, so HookEndpointManager receives the
                // same MethodInfo that the hook was registered under.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.AchievementHandler.hook_Awake>(typeof(global::AchievementHandler).GetMethod("Awake", self_flags, null, System.Reflection.CallingConventions.Any, new System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Follows the same pattern as Awake, targeting the parameterless Start method.
        /// </summary>
        public static event global::On.AchievementHandler.hook_Start Start {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.AchievementHandler.hook_Start>(typeof(global::AchievementHandler).GetMethod("Start", self_flags, null, System.Reflection.CallingConventions.Any, new System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.AchievementHandler.hook_Start>(typeof(global::AchievementHandler).GetMethod("Start", self_flags, null, System.Reflection.CallingConventions.Any, new System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// The Type array holds a single string, so only the AwardAchievementToPlayer overload that
        /// takes one string parameter is detoured. An overload with any other parameter list is not
        /// affected.
        /// </summary>
        public static event global::On.AchievementHandler.hook_AwardAchievementToPlayer AwardAchievementToPlayer {
            add {
                // If the target's parameter list changes, this array must change with it.
                // Otherwise the lookup finds no method, or a different one.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.AchievementHandler.hook_AwardAchievementToPlayer>(typeof(global::AchievementHandler).GetMethod("AwardAchievementToPlayer", self_flags, null, System.Reflection.CallingConventions.Any, new System.Type[] { typeof(string) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.AchievementHandler.hook_AwardAchievementToPlayer>(typeof(global::AchievementHandler).GetMethod("AwardAchievementToPlayer", self_flags, null, System.Reflection.CallingConventions.Any, new System.Type[] { typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// The hook returns bool, and that value becomes the result the caller of
        /// AchievementWasAwarded receives. A hook can pass on orig's answer, change it, or return
        /// its own value without calling orig.
        /// </summary>
        public static event global::On.AchievementHandler.hook_AchievementWasAwarded AchievementWasAwarded {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.AchievementHandler.hook_AchievementWasAwarded>(typeof(global::AchievementHandler).GetMethod("AchievementWasAwarded", self_flags, null, System.Reflection.CallingConventions.Any, new System.Type[] { typeof(string) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.AchievementHandler.hook_AchievementWasAwarded>(typeof(global::AchievementHandler).GetMethod("AchievementWasAwarded", self_flags, null, System.Reflection.CallingConventions.Any, new System.Type[] { typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// Detours the parameterless ResetAllAchievements. A handler that does not call orig stops
        /// the original body from running.
        /// </summary>
        public static event global::On.AchievementHandler.hook_ResetAllAchievements ResetAllAchievements {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.AchievementHandler.hook_ResetAllAchievements>(typeof(global::AchievementHandler).GetMethod("ResetAllAchievements", self_flags, null, System.Reflection.CallingConventions.Any, new System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.AchievementHandler.hook_ResetAllAchievements>(typeof(global::AchievementHandler).GetMethod("ResetAllAchievements", self_flags, null, System.Reflection.CallingConventions.Any, new System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Detours the parameterless FlushRecordsToDisk instance method, resolved by name with an
        /// empty parameter list.
        /// </summary>
        public static event global::On.AchievementHandler.hook_FlushRecordsToDisk FlushRecordsToDisk {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.AchievementHandler.hook_FlushRecordsToDisk>(typeof(global::AchievementHandler).GetMethod("FlushRecordsToDisk", self_flags, null, System.Reflection.CallingConventions.Any, new System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.AchievementHandler.hook_FlushRecordsToDisk>(typeof(global::AchievementHandler).GetMethod("FlushRecordsToDisk", self_flags, null, System.Reflection.CallingConventions.Any, new System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Targets the QueueAchievement overload that takes one string. A hook can change the key
        /// before it calls orig, which forwards that key to the original method.
        /// </summary>
        public static event global::On.AchievementHandler.hook_QueueAchievement QueueAchievement {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.AchievementHandler.hook_QueueAchievement>(typeof(global::AchievementHandler).GetMethod("QueueAchievement", self_flags, null, System.Reflection.CallingConventions.Any, new System.Type[] { typeof(string) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.AchievementHandler.hook_QueueAchievement>(typeof(global::AchievementHandler).GetMethod("QueueAchievement", self_flags, null, System.Reflection.CallingConventions.Any, new System.Type[] { typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// Detours the parameterless AwardQueuedAchievements method in the same way as the other
        /// no-argument events.
        /// </summary>
        public static event global::On.AchievementHandler.hook_AwardQueuedAchievements AwardQueuedAchievements {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.AchievementHandler.hook_AwardQueuedAchievements>(typeof(global::AchievementHandler).GetMethod("AwardQueuedAchievements", self_flags, null, System.Reflection.CallingConventions.Any, new System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.AchievementHandler.hook_AwardQueuedAchievements>(typeof(global::AchievementHandler).GetMethod("AwardQueuedAchievements", self_flags, null, System.Reflection.CallingConventions.Any, new System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Detours the parameterless AwardAllAchievements method. The lookup uses the same
        /// name-and-empty-array form as Awake and Start.
        /// </summary>
        public static event global::On.AchievementHandler.hook_AwardAllAchievements AwardAllAchievements {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.AchievementHandler.hook_AwardAllAchievements>(typeof(global::AchievementHandler).GetMethod("AwardAllAchievements", self_flags, null, System.Reflection.CallingConventions.Any, new System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.AchievementHandler.hook_AwardAllAchievements>(typeof(global::AchievementHandler).GetMethod("AwardAllAchievements", self_flags, null, System.Reflection.CallingConventions.Any, new System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Like AchievementWasAwarded, the bool returned by the hook replaces the original method's
        /// return value for the caller.
        /// </summary>
        public static event global::On.AchievementHandler.hook_CanAwardAchievement CanAwardAchievement {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.AchievementHandler.hook_CanAwardAchievement>(typeof(global::AchievementHandler).GetMethod("CanAwardAchievement", self_flags, null, System.Reflection.CallingConventions.Any, new System.Type[] { typeof(string) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.AchievementHandler.hook_CanAwardAchievement>(typeof(global::AchievementHandler).GetMethod("CanAwardAchievement", self_flags, null, System.Reflection.CallingConventions.Any, new System.Type[] { typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// Hooks the instance constructor instead of a named method. The hook runs when a new
        /// AchievementHandler is built, and orig runs the original constructor body on self.
        /// </summary>
        public static event global::On.AchievementHandler.hook_ctor ctor {
            add {
                // Uses GetConstructor, which takes no name. The empty Type array selects the
                // parameterless instance constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.AchievementHandler.hook_ctor>(typeof(global::AchievementHandler).GetConstructor(self_flags, null, System.Reflection.CallingConventions.Any, new System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.AchievementHandler.hook_ctor>(typeof(global::AchievementHandler).GetConstructor(self_flags, null, System.Reflection.CallingConventions.Any, new System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// A constructor taking (object, IntPtr) plus Invoke, BeginInvoke and EndInvoke is the
        /// shape the runtime gives a delegate type. These events therefore detour the members of
        /// the nested AchievementAwarded delegate type. This nested class can use the outer class's
        /// private self_flags constant.
        /// </summary>
        public static class AchievementAwarded {
            /// <summary>
            /// The parameter list (object, IntPtr) matches the delegate's constructor, which takes
            /// a target object and a method pointer. Hooking it intercepts every creation of an
            /// AchievementAwarded delegate.
            /// </summary>
            public static event global::On.AchievementHandler.AchievementAwarded.hook_ctor ctor {
                add {
                    // The lookup runs against the nested type
                    // global::AchievementHandler.AchievementAwarded, not against the outer handler
                    // type.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.AchievementHandler.AchievementAwarded.hook_ctor>(typeof(global::AchievementHandler.AchievementAwarded).GetConstructor(self_flags, null, System.Reflection.CallingConventions.Any, new System.Type[] { typeof(object), typeof(System.IntPtr) }, null), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.AchievementHandler.AchievementAwarded.hook_ctor>(typeof(global::AchievementHandler.AchievementAwarded).GetConstructor(self_flags, null, System.Reflection.CallingConventions.Any, new System.Type[] { typeof(object), typeof(System.IntPtr) }, null), value);
                }
            }
            /// <summary>
            /// Targets Invoke(string), the method a plain call through an AchievementAwarded
            /// delegate goes through. The hook receives the delegate instance as self and the
            /// string key.
            /// </summary>
            public static event global::On.AchievementHandler.AchievementAwarded.hook_Invoke Invoke {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.AchievementHandler.AchievementAwarded.hook_Invoke>(typeof(global::AchievementHandler.AchievementAwarded).GetMethod("Invoke", self_flags, null, System.Reflection.CallingConventions.Any, new System.Type[] { typeof(string) }, null), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.AchievementHandler.AchievementAwarded.hook_Invoke>(typeof(global::AchievementHandler.AchievementAwarded).GetMethod("Invoke", self_flags, null, System.Reflection.CallingConventions.Any, new System.Type[] { typeof(string) }, null), value);
                }
            }
            /// <summary>
            /// Detours BeginInvoke(string, AsyncCallback, object), the asynchronous start of a
            /// delegate call. The hook must return the IAsyncResult from orig, or one of its own.
            /// </summary>
            public static event global::On.AchievementHandler.AchievementAwarded.hook_BeginInvoke BeginInvoke {
                add {
                    // The three parameter types must match in order: the key, the completion
                    // callback, and the caller's state object.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.AchievementHandler.AchievementAwarded.hook_BeginInvoke>(typeof(global::AchievementHandler.AchievementAwarded).GetMethod("BeginInvoke", self_flags, null, System.Reflection.CallingConventions.Any, new System.Type[] { typeof(string), typeof(System.AsyncCallback), typeof(object) }, null), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.AchievementHandler.AchievementAwarded.hook_BeginInvoke>(typeof(global::AchievementHandler.AchievementAwarded).GetMethod("BeginInvoke", self_flags, null, System.Reflection.CallingConventions.Any, new System.Type[] { typeof(string), typeof(System.AsyncCallback), typeof(object) }, null), value);
                }
            }
            /// <summary>
            /// Detours EndInvoke(IAsyncResult), which completes a call started by BeginInvoke. It
            /// returns void because Invoke itself returns void.
            /// </summary>
            public static event global::On.AchievementHandler.AchievementAwarded.hook_EndInvoke EndInvoke {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.AchievementHandler.AchievementAwarded.hook_EndInvoke>(typeof(global::AchievementHandler.AchievementAwarded).GetMethod("EndInvoke", self_flags, null, System.Reflection.CallingConventions.Any, new System.Type[] { typeof(System.IAsyncResult) }, null), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.AchievementHandler.AchievementAwarded.hook_EndInvoke>(typeof(global::AchievementHandler.AchievementAwarded).GetMethod("EndInvoke", self_flags, null, System.Reflection.CallingConventions.Any, new System.Type[] { typeof(System.IAsyncResult) }, null), value);
                }
            }
            /// <summary>
            /// The hook signature for BeginInvoke is orig first, then the delegate instance, then
            /// the original parameters. EditorBrowsable Never keeps these delegate types out of IDE
            /// completion lists, but leaves them usable.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate System.IAsyncResult hook_BeginInvoke(global::On.AchievementHandler.AchievementAwarded.orig_BeginInvoke orig, global::AchievementHandler.AchievementAwarded self, string key, System.AsyncCallback callback, object @object);
            /// <summary>
            /// A hook that does not call orig with the same IAsyncResult stops the original
            /// EndInvoke from completing that call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(global::On.AchievementHandler.AchievementAwarded.orig_EndInvoke orig, global::AchievementHandler.AchievementAwarded self, System.IAsyncResult result);
            /// <summary>
            /// This is the handler type for the Invoke event. It receives orig, the delegate
            /// instance and the key.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(global::On.AchievementHandler.AchievementAwarded.orig_Invoke orig, global::AchievementHandler.AchievementAwarded self, string key);
            /// <summary>
            /// This is the handler type for the constructor event. It receives the target object
            /// and the method pointer, which it can pass to orig unchanged or after altering them.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.AchievementHandler.AchievementAwarded.orig_ctor orig, global::AchievementHandler.AchievementAwarded self, object @object, System.IntPtr method);
            /// <summary>
            /// The orig delegates drop the leading orig parameter. Calling one with self and the
            /// arguments continues into the original member.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate System.IAsyncResult orig_BeginInvoke(global::AchievementHandler.AchievementAwarded self, string key, System.AsyncCallback callback, object @object);
            /// <summary>
            /// This orig runs the original EndInvoke body for the given delegate instance and
            /// IAsyncResult.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::AchievementHandler.AchievementAwarded self, System.IAsyncResult result);
            /// <summary>
            /// This orig runs the original Invoke body with self and the key.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::AchievementHandler.AchievementAwarded self, string key);
            /// <summary>
            /// This orig runs the original delegate constructor body with the target object and the
            /// method pointer.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::AchievementHandler.AchievementAwarded self, object @object, System.IntPtr method);
        }
        /// <summary>
        /// The outer handler types start here. Each one mirrors its target's return type and
        /// parameters, with orig and self put in front.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_AchievementWasAwarded(global::On.AchievementHandler.orig_AchievementWasAwarded orig, global::AchievementHandler self, string key);
        /// <summary>
        /// This is the handler type for Awake, which has no arguments beyond orig and self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(global::On.AchievementHandler.orig_Awake orig, global::AchievementHandler self);
        /// <summary>
        /// This is the handler type for AwardAchievementToPlayer. Calling orig(self, key) runs the
        /// original method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AwardAchievementToPlayer(global::On.AchievementHandler.orig_AwardAchievementToPlayer orig, global::AchievementHandler self, string key);
        /// <summary>
        /// This is the handler type for AwardAllAchievements. It takes only orig and self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AwardAllAchievements(global::On.AchievementHandler.orig_AwardAllAchievements orig, global::AchievementHandler self);
        /// <summary>
        /// This is the handler type for AwardQueuedAchievements. It takes only orig and self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AwardQueuedAchievements(global::On.AchievementHandler.orig_AwardQueuedAchievements orig, global::AchievementHandler self);
        /// <summary>
        /// The bool this handler returns is what the caller of CanAwardAchievement sees.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CanAwardAchievement(global::On.AchievementHandler.orig_CanAwardAchievement orig, global::AchievementHandler self, string key);
        /// <summary>
        /// This is the handler type for FlushRecordsToDisk. It takes only orig and self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FlushRecordsToDisk(global::On.AchievementHandler.orig_FlushRecordsToDisk orig, global::AchievementHandler self);
        /// <summary>
        /// This is the handler type for QueueAchievement. The key it passes to orig is the one the
        /// original method receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_QueueAchievement(global::On.AchievementHandler.orig_QueueAchievement orig, global::AchievementHandler self, string key);
        /// <summary>
        /// This is the handler type for ResetAllAchievements. It takes only orig and self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetAllAchievements(global::On.AchievementHandler.orig_ResetAllAchievements orig, global::AchievementHandler self);
        /// <summary>
        /// This is the handler type for Start. It takes only orig and self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(global::On.AchievementHandler.orig_Start orig, global::AchievementHandler self);
        /// <summary>
        /// This is the handler type for the constructor event. At the point the hook runs, self is
        /// the new instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.AchievementHandler.orig_ctor orig, global::AchievementHandler self);
        /// <summary>
        /// This orig runs the original AchievementWasAwarded and returns its bool result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_AchievementWasAwarded(global::AchievementHandler self, string key);
        /// <summary>
        /// This orig runs the original Awake on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::AchievementHandler self);
        /// <summary>
        /// This orig runs the original AwardAchievementToPlayer with the given key.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AwardAchievementToPlayer(global::AchievementHandler self, string key);
        /// <summary>
        /// This orig runs the original AwardAllAchievements on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AwardAllAchievements(global::AchievementHandler self);
        /// <summary>
        /// This orig runs the original AwardQueuedAchievements on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AwardQueuedAchievements(global::AchievementHandler self);
        /// <summary>
        /// This orig runs the original CanAwardAchievement and returns its bool result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CanAwardAchievement(global::AchievementHandler self, string key);
        /// <summary>
        /// This orig runs the original FlushRecordsToDisk on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FlushRecordsToDisk(global::AchievementHandler self);
        /// <summary>
        /// This orig runs the original QueueAchievement with the given key.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_QueueAchievement(global::AchievementHandler self, string key);
        /// <summary>
        /// This orig runs the original ResetAllAchievements on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResetAllAchievements(global::AchievementHandler self);
        /// <summary>
        /// This orig runs the original Start on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::AchievementHandler self);
        /// <summary>
        /// This orig runs the original parameterless constructor body on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::AchievementHandler self);
    }
}
