/*
 * Makes the methods and constructors of the game type BossChallengeUI, and of its nested types
 * HideEvent, LevelSelectedEvent and ButtonDisplay, available as static events. Each event's add
 * and remove accessors pass the handler to MonoMod's HookEndpointManager, together with the target
 * member found by reflection. For each target there is an orig_ delegate with the original
 * signature, instance first, and a hook_ delegate that takes that orig_ delegate plus the same
 * arguments. A handler therefore runs in place of the target and decides whether and when to call
 * through. Nothing is cached: every subscribe or unsubscribe repeats the reflection lookup.
 * Warning CS0626 is disabled for the file and restored after the closing brace of the namespace.
 */
#pragma warning disable CS0626 // Method, operator, or accessor is marked external and has no attributes on it
namespace On {
    /// <summary>
    /// This class has the same name as the game type, so every reference to the game type inside it
    /// is written global::BossChallengeUI. Inside namespace On, the bare name BossChallengeUI would
    /// resolve to this static class instead.
    /// </summary>
    public static class BossChallengeUI {
        /// <summary>
        /// EditorBrowsableState.Never keeps the orig_ and hook_ delegate types out
        /// of editor completion lists while leaving them usable in code.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::BossChallengeUI self);
        /// <summary>
        /// hook_ctor is the handler shape for the parameterless instance constructor. The handler
        /// receives orig, which runs the constructor body on self, and self, the object being
        /// built. A handler that never calls orig leaves that body unrun.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::BossChallengeUI self);
        /// <summary>
        /// Writing += on this event registers the handler against the zero-argument instance
        /// constructor, and -= unregisters it. This class keeps no list of its own; each accessor
        /// forwards straight to HookEndpointManager.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // The flags Public, NonPublic and Instance let GetConstructor find a non-public
                // constructor as well as a public one. The null binder gives default matching, the
                // empty Type array selects the overload with no parameters, and the final null
                // means no parameter modifiers.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::BossChallengeUI).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            // Removal repeats exactly the lookup used by add, so it is keyed to the same
            // constructor. To detach a handler, pass the same handler that was added.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::BossChallengeUI).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// These are the delegate shapes for the static constructor. orig_cctor takes no instance
        /// and no arguments, and hook_cctor receives only that orig delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// orig_Awake stands for the original parameterless Awake called on self. A hook_Awake
        /// handler receives it first and can call orig(self) before, after or instead of its own
        /// code.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::BossChallengeUI self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::BossChallengeUI self);
        /// <summary>
        /// Subscribing attaches to BossChallengeUI.Awake. As with every event here, each += and -=
        /// performs the reflection lookup again rather than reusing a stored MethodInfo.
        /// </summary>
        public static event hook_Awake Awake {
            add {
                // GetMethod with the name "Awake" and an empty Type array matches only an Awake
                // overload that takes no parameters. NonPublic lets the lookup reach a private
                // Awake, and Instance excludes static methods with that name.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>(typeof(global::BossChallengeUI).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            // This uses the same name, flags and empty Type array as add, so removal resolves to
            // the same Awake method that add registered against.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>(typeof(global::BossChallengeUI).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::BossChallengeUI self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::BossChallengeUI self);
        /// <summary>
        /// Start uses the same pattern as Awake: the handler stands in for the parameterless Start
        /// and runs the original only if it calls orig(self).
        /// </summary>
        public static event hook_Start Start {
            add {
                // The lookup is by the name "Start" with no parameter types, so only a
                // zero-argument Start is matched.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(typeof(global::BossChallengeUI).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(typeof(global::BossChallengeUI).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// After self, orig_Setup carries the whole argument list of Setup in declaration order: a
        /// BossStatue, then four strings for boss name sheet, boss name key, description sheet and
        /// description key. A handler may pass changed values to orig; for example, passing a
        /// different bossNameKey makes the original run with that key.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Setup(global::BossChallengeUI self, global::BossStatue bossStatue, string bossNameSheet, string bossNameKey, string descriptionSheet, string descriptionKey);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Setup(orig_Setup orig, global::BossChallengeUI self, global::BossStatue bossStatue, string bossNameSheet, string bossNameKey, string descriptionSheet, string descriptionKey);
        /// <summary>
        /// The hook_Setup parameters after orig mirror the Type array in the lookup below:
        /// BossStatue followed by four strings. A Setup overload with any other parameter list is
        /// not selected.
        /// </summary>
        public static event hook_Setup Setup {
            add {
                // The last four entries are all string, so the lookup cannot tell those parameters
                // apart. Their meaning in the handler comes only from their position, which the
                // delegate's parameter names describe.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Setup>(typeof(global::BossChallengeUI).GetMethod("Setup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(global::BossStatue),
                    typeof(string),
                    typeof(string),
                    typeof(string),
                    typeof(string)
                }, null), value);
            }
            // Removal builds the identical five-entry Type array so that it resolves to the same
            // Setup method that add used.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Setup>(typeof(global::BossChallengeUI).GetMethod("Setup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(global::BossStatue),
                    typeof(string),
                    typeof(string),
                    typeof(string),
                    typeof(string)
                }, null), value);
            }
        }
        /// <summary>
        /// ShowUnlockEffect returns System.Collections.IEnumerator, so both delegates return one
        /// too. A handler gets the original enumerator by calling orig(self) and must return an
        /// enumerator itself. It can hand back orig's result unchanged, wrap it in its own iterator
        /// that yields around it, or return a different sequence.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_ShowUnlockEffect(global::BossChallengeUI self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_ShowUnlockEffect(orig_ShowUnlockEffect orig, global::BossChallengeUI self);
        /// <summary>
        /// Subscribing intercepts the call that produces the enumerator. Whatever the handler
        /// returns is what the caller of ShowUnlockEffect receives and steps through.
        /// </summary>
        public static event hook_ShowUnlockEffect ShowUnlockEffect {
            add {
                // The method is looked up by name with an empty parameter list, so only a
                // parameterless ShowUnlockEffect matches.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ShowUnlockEffect>(typeof(global::BossChallengeUI).GetMethod("ShowUnlockEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ShowUnlockEffect>(typeof(global::BossChallengeUI).GetMethod("ShowUnlockEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// SetFirstSelected has the same enumerator-returning shape as ShowUnlockEffect, so the
        /// same rules apply to what a handler returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_SetFirstSelected(global::BossChallengeUI self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_SetFirstSelected(orig_SetFirstSelected orig, global::BossChallengeUI self);
        /// <summary>
        /// Subscribing matches only a parameterless SetFirstSelected declared as an instance method
        /// of any visibility.
        /// </summary>
        public static event hook_SetFirstSelected SetFirstSelected {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetFirstSelected>(typeof(global::BossChallengeUI).GetMethod("SetFirstSelected", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetFirstSelected>(typeof(global::BossChallengeUI).GetMethod("SetFirstSelected", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// orig_Hide and hook_Hide belong to the overload of Hide that takes no parameters. The
        /// overload that takes a bool has its own delegates below, marked with a _bool suffix.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Hide(global::BossChallengeUI self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Hide(orig_Hide orig, global::BossChallengeUI self);
        /// <summary>
        /// This event covers the overload with no suffix. The lookup below separates it from
        /// Hide(bool) only through the empty Type array.
        /// </summary>
        public static event hook_Hide Hide {
            add {
                // The name "Hide" alone fits two methods. Passing new Type[0] selects the
                // zero-parameter overload, while Hide_bool passes a one-entry array holding bool.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Hide>(typeof(global::BossChallengeUI).GetMethod("Hide", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Hide>(typeof(global::BossChallengeUI).GetMethod("Hide", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// A suffix on a member name lists the parameter types of that overload: Hide_bool is
        /// Hide(bool doAnim). The handler receives doAnim and may pass a different value to orig,
        /// for instance false where true was given.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Hide_bool(global::BossChallengeUI self, bool doAnim);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Hide_bool(orig_Hide_bool orig, global::BossChallengeUI self, bool doAnim);
        /// <summary>
        /// Hide_bool is only the event's name, not the name looked up. The reflection call searches
        /// for "Hide" and picks this overload by its single bool parameter.
        /// </summary>
        public static event hook_Hide_bool Hide_bool {
            add {
                // Because the Type array holds exactly one bool, neither the parameterless Hide
                // nor any overload with extra parameters is selected.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Hide_bool>(typeof(global::BossChallengeUI).GetMethod("Hide", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(bool)
                }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Hide_bool>(typeof(global::BossChallengeUI).GetMethod("Hide", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(bool)
                }, null), value);
            }
        }
        /// <summary>
        /// HideAnim also returns an IEnumerator. Since the method takes no arguments, a handler
        /// receives only orig and self, and it must still return an enumerator.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_HideAnim(global::BossChallengeUI self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_HideAnim(orig_HideAnim orig, global::BossChallengeUI self);
        /// <summary>
        /// Subscribing attaches to the parameterless HideAnim. A handler that never calls orig
        /// means the original enumerator is never created.
        /// </summary>
        public static event hook_HideAnim HideAnim {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HideAnim>(typeof(global::BossChallengeUI).GetMethod("HideAnim", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HideAnim>(typeof(global::BossChallengeUI).GetMethod("HideAnim", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// LoadBoss_int is LoadBoss(int level). The handler sees the requested level and can
        /// forward it unchanged or replace it; for example, a handler given 1 that calls orig(self,
        /// 2) runs the original with level 2.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LoadBoss_int(global::BossChallengeUI self, int level);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LoadBoss_int(orig_LoadBoss_int orig, global::BossChallengeUI self, int level);
        /// <summary>
        /// This looks up "LoadBoss" with a single int parameter, so it does not attach to the
        /// two-parameter LoadBoss(int, bool).
        /// </summary>
        public static event hook_LoadBoss_int LoadBoss_int {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LoadBoss_int>(typeof(global::BossChallengeUI).GetMethod("LoadBoss", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(int)
                }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LoadBoss_int>(typeof(global::BossChallengeUI).GetMethod("LoadBoss", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(int)
                }, null), value);
            }
        }
        /// <summary>
        /// LoadBoss_int_bool covers LoadBoss(int level, bool doHideAnim). Its hooks are registered
        /// separately from LoadBoss_int, so subscribing to one attaches nothing to the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LoadBoss_int_bool(global::BossChallengeUI self, int level, bool doHideAnim);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LoadBoss_int_bool(orig_LoadBoss_int_bool orig, global::BossChallengeUI self, int level, bool doHideAnim);
        /// <summary>
        /// The Type array lists int then bool, matching the declared order. An array of bool then
        /// int would ask for a different overload.
        /// </summary>
        public static event hook_LoadBoss_int_bool LoadBoss_int_bool {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LoadBoss_int_bool>(typeof(global::BossChallengeUI).GetMethod("LoadBoss", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(int),
                    typeof(bool)
                }, null), value);
            }
            // Removal rebuilds the same two-entry array, in the same order, so it targets the same
            // overload that add registered against.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LoadBoss_int_bool>(typeof(global::BossChallengeUI).GetMethod("LoadBoss", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(int),
                    typeof(bool)
                }, null), value);
            }
        }
        /// <summary>
        /// RecordLastSelected takes an int index after self. A handler can call orig(self, index)
        /// to run the original with that index, or pass another value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RecordLastSelected(global::BossChallengeUI self, int index);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RecordLastSelected(orig_RecordLastSelected orig, global::BossChallengeUI self, int index);
        /// <summary>
        /// Subscribing matches only RecordLastSelected(int), an instance method of any visibility.
        /// </summary>
        public static event hook_RecordLastSelected RecordLastSelected {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RecordLastSelected>(typeof(global::BossChallengeUI).GetMethod("RecordLastSelected", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(int)
                }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RecordLastSelected>(typeof(global::BossChallengeUI).GetMethod("RecordLastSelected", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(int)
                }, null), value);
            }
        }
        /// <summary>
        /// These are hooks for the nested type BossChallengeUI.HideEvent. Its hookable members are
        /// a constructor taking (object, nint) plus Invoke, BeginInvoke and EndInvoke, which is the
        /// member set the runtime gives a delegate type. These events therefore intercept creating
        /// and invoking that delegate, not a method of BossChallengeUI.
        /// </summary>
        public static class HideEvent {
            /// <summary>
            /// orig_ctor receives the target object and a native-sized integer method pointer, the
            /// two values a delegate instance is built from. A handler can inspect or replace them
            /// before calling orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::BossChallengeUI.HideEvent self, object @object, nint method);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::BossChallengeUI.HideEvent self, object @object, nint method);
            /// <summary>
            /// The constructor is found by its (object, nint) parameter list. typeof(nint) is the
            /// same type as System.IntPtr, so this matches a constructor declared with IntPtr.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::BossChallengeUI.HideEvent).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(object),
                        typeof(nint)
                    }, null), value);
                }
                // Removal uses the same two-entry Type array, so the constructor it resolves is
                // the one add attached to.
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::BossChallengeUI.HideEvent).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(object),
                        typeof(nint)
                    }, null), value);
                }
            }
            /// <summary>
            /// Invoke takes no arguments beyond self, so a hook_Invoke handler gets orig and the
            /// HideEvent instance whose invocation is being intercepted.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::BossChallengeUI.HideEvent self);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::BossChallengeUI.HideEvent self);
            /// <summary>
            /// Subscribing attaches to HideEvent.Invoke, so each call to that delegate through
            /// Invoke passes through the handler first.
            /// </summary>
            public static event hook_Invoke Invoke {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::BossChallengeUI.HideEvent).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::BossChallengeUI.HideEvent).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                }
            }
            /// <summary>
            /// BeginInvoke takes an AsyncCallback and a state object and returns an IAsyncResult. A
            /// handler must return an IAsyncResult, either the one orig returns or another.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::BossChallengeUI.HideEvent self, global::System.AsyncCallback callback, object @object);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::BossChallengeUI.HideEvent self, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// The lookup matches BeginInvoke by its two parameter types, AsyncCallback then
            /// object, in that order.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::BossChallengeUI.HideEvent).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(global::System.AsyncCallback),
                        typeof(object)
                    }, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::BossChallengeUI.HideEvent).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(global::System.AsyncCallback),
                        typeof(object)
                    }, null), value);
                }
            }
            /// <summary>
            /// EndInvoke takes the IAsyncResult produced by a BeginInvoke call. It returns void,
            /// matching the void Invoke of the same type.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::BossChallengeUI.HideEvent self, global::System.IAsyncResult result);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::BossChallengeUI.HideEvent self, global::System.IAsyncResult result);
            /// <summary>
            /// Subscribing matches EndInvoke by its single IAsyncResult parameter.
            /// </summary>
            public static event hook_EndInvoke EndInvoke {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::BossChallengeUI.HideEvent).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(global::System.IAsyncResult)
                    }, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::BossChallengeUI.HideEvent).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(global::System.IAsyncResult)
                    }, null), value);
                }
            }
        }
        /// <summary>
        /// LevelSelectedEvent has the same four delegate members as HideEvent and gets the same set
        /// of events. Only the target type in the delegates and lookups differs, so hooks on one
        /// type never attach to the other.
        /// </summary>
        public static class LevelSelectedEvent {
            /// <summary>
            /// The handler receives the object and method pointer the LevelSelectedEvent delegate
            /// is constructed from, before orig builds it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::BossChallengeUI.LevelSelectedEvent self, object @object, nint method);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::BossChallengeUI.LevelSelectedEvent self, object @object, nint method);
            /// <summary>
            /// The (object, nint) lookup matches the delegate constructor in the same way as
            /// HideEvent's ctor event.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::BossChallengeUI.LevelSelectedEvent).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(object),
                        typeof(nint)
                    }, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::BossChallengeUI.LevelSelectedEvent).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(object),
                        typeof(nint)
                    }, null), value);
                }
            }
            /// <summary>
            /// hook_Invoke handlers get orig and the LevelSelectedEvent instance being invoked. The
            /// method has no further arguments.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::BossChallengeUI.LevelSelectedEvent self);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::BossChallengeUI.LevelSelectedEvent self);
            /// <summary>
            /// Subscribing attaches to LevelSelectedEvent.Invoke. A handler that skips orig stops
            /// the original invocation of that delegate.
            /// </summary>
            public static event hook_Invoke Invoke {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::BossChallengeUI.LevelSelectedEvent).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::BossChallengeUI.LevelSelectedEvent).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                }
            }
            /// <summary>
            /// This has the same asynchronous shape as HideEvent.BeginInvoke: it takes a callback
            /// and a state object and returns an IAsyncResult that the handler must supply.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::BossChallengeUI.LevelSelectedEvent self, global::System.AsyncCallback callback, object @object);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::BossChallengeUI.LevelSelectedEvent self, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// BeginInvoke is selected by AsyncCallback then object, in that order.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::BossChallengeUI.LevelSelectedEvent).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(global::System.AsyncCallback),
                        typeof(object)
                    }, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::BossChallengeUI.LevelSelectedEvent).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(global::System.AsyncCallback),
                        typeof(object)
                    }, null), value);
                }
            }
            /// <summary>
            /// EndInvoke receives the IAsyncResult that BeginInvoke gave out and returns nothing.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::BossChallengeUI.LevelSelectedEvent self, global::System.IAsyncResult result);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::BossChallengeUI.LevelSelectedEvent self, global::System.IAsyncResult result);
            /// <summary>
            /// Subscribing matches EndInvoke(IAsyncResult) on LevelSelectedEvent.
            /// </summary>
            public static event hook_EndInvoke EndInvoke {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::BossChallengeUI.LevelSelectedEvent).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(global::System.IAsyncResult)
                    }, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::BossChallengeUI.LevelSelectedEvent).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(global::System.IAsyncResult)
                    }, null), value);
                }
            }
        }
        /// <summary>
        /// These are hooks for the nested type BossChallengeUI.ButtonDisplay: its parameterless
        /// constructor, SetupNavigation and SetState. Inside this block, the bare name
        /// ButtonDisplay means this static class, so the game type is always written with global::.
        /// </summary>
        public static class ButtonDisplay {
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::BossChallengeUI.ButtonDisplay self);
            /// <summary>
            /// This hook_ctor shares its name with the hook_ctor of BossChallengeUI itself, but the
            /// two are distinct types because each is nested in its own static class. Code outside
            /// must qualify it, for example On.BossChallengeUI.ButtonDisplay.hook_ctor.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::BossChallengeUI.ButtonDisplay self);
            /// <summary>
            /// The empty Type array selects the parameterless ButtonDisplay constructor, including
            /// a non-public one.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::BossChallengeUI.ButtonDisplay).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::BossChallengeUI.ButtonDisplay).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                }
            }
            /// <summary>
            /// SetupNavigation takes isActive and two other ButtonDisplay instances, selectOnUp and
            /// selectOnDown. These are objects of the game type
            /// global::BossChallengeUI.ButtonDisplay, not this static class of the same name. A
            /// handler may forward them or pass different neighbours to orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_SetupNavigation(global::BossChallengeUI.ButtonDisplay self, bool isActive, global::BossChallengeUI.ButtonDisplay selectOnUp, global::BossChallengeUI.ButtonDisplay selectOnDown);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SetupNavigation(orig_SetupNavigation orig, global::BossChallengeUI.ButtonDisplay self, bool isActive, global::BossChallengeUI.ButtonDisplay selectOnUp, global::BossChallengeUI.ButtonDisplay selectOnDown);
            /// <summary>
            /// The lookup lists bool, then ButtonDisplay twice, in declared order, so only
            /// SetupNavigation with exactly that parameter list is matched.
            /// </summary>
            public static event hook_SetupNavigation SetupNavigation {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetupNavigation>(typeof(global::BossChallengeUI.ButtonDisplay).GetMethod("SetupNavigation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(bool),
                        typeof(global::BossChallengeUI.ButtonDisplay),
                        typeof(global::BossChallengeUI.ButtonDisplay)
                    }, null), value);
                }
                // Removal repeats the same three-entry Type array, so it resolves to the
                // SetupNavigation that add used.
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetupNavigation>(typeof(global::BossChallengeUI.ButtonDisplay).GetMethod("SetupNavigation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(bool),
                        typeof(global::BossChallengeUI.ButtonDisplay),
                        typeof(global::BossChallengeUI.ButtonDisplay)
                    }, null), value);
                }
            }
            /// <summary>
            /// SetState takes isComplete. The handler receives that flag and can forward it to orig
            /// or pass the opposite value.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_SetState(global::BossChallengeUI.ButtonDisplay self, bool isComplete);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SetState(orig_SetState orig, global::BossChallengeUI.ButtonDisplay self, bool isComplete);
            /// <summary>
            /// Subscribing matches SetState by its single bool parameter, an instance method of any
            /// visibility.
            /// </summary>
            public static event hook_SetState SetState {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetState>(typeof(global::BossChallengeUI.ButtonDisplay).GetMethod("SetState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(bool)
                    }, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetState>(typeof(global::BossChallengeUI.ButtonDisplay).GetMethod("SetState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(bool)
                    }, null), value);
                }
            }
        }
    }
}
#pragma warning restore CS0626 // Method, operator, or accessor is marked external and has no attributes on it
