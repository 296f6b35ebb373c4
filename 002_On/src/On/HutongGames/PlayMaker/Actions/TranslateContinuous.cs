/*
 * Provides delegate types and events for wrapping seven parameterless members of the PlayMaker
 * TranslateContinuous action at run time: Reset, Awake, OnPreprocess, OnEnter, OnFixedUpdate,
 * DoTranslate and the constructor. For each target, an orig delegate stands for the original body,
 * and a hook delegate receives that orig together with the instance. Adding a handler to an event
 * reflects the member by name, or by constructor signature, and registers it with
 * HookEndpointManager.Add; removing it reflects again and calls Remove. While added, a handler
 * runs in place of the member for every instance.
 */
namespace On.HutongGames.PlayMaker.Actions {
    public static class TranslateContinuous {
        /// <summary>
        /// EditorBrowsable Never keeps these delegates out of IntelliSense without changing their
        /// access. orig_Reset takes only the instance because Reset has no parameters and returns
        /// void.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.TranslateContinuous self);
        /// <summary>
        /// Invoking orig_Awake with the instance runs the original Awake body and any hooks added
        /// earlier.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::HutongGames.PlayMaker.Actions.TranslateContinuous self);
        /// <summary>
        /// orig_OnPreprocess has the same instance-only shape as the other orig delegates.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnPreprocess(global::HutongGames.PlayMaker.Actions.TranslateContinuous self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.TranslateContinuous self);
        /// <summary>
        /// orig_OnFixedUpdate runs the original OnFixedUpdate once for each call a hook makes to
        /// it. Skipping the call means that method's body does not run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnFixedUpdate(global::HutongGames.PlayMaker.Actions.TranslateContinuous self);
        /// <summary>
        /// orig_DoTranslate stands for the original DoTranslate body. Any state it depends on comes
        /// from self, since it takes no other arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoTranslate(global::HutongGames.PlayMaker.Actions.TranslateContinuous self);
        /// <summary>
        /// orig_ctor runs the parameterless constructor's body on an instance that already exists.
        /// A hook that omits this call leaves the object with default field values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.TranslateContinuous self);
        /// <summary>
        /// Each hook delegate takes the matching orig delegate first and the instance second. A
        /// handler can run code before or after orig(self), replace it, or call it conditionally.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.TranslateContinuous self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::HutongGames.PlayMaker.Actions.TranslateContinuous self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnPreprocess(orig_OnPreprocess orig, global::HutongGames.PlayMaker.Actions.TranslateContinuous self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.TranslateContinuous self);
        /// <summary>
        /// A hook_OnFixedUpdate handler is called each time OnFixedUpdate is, so any work it adds
        /// is repeated on every such call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnFixedUpdate(orig_OnFixedUpdate orig, global::HutongGames.PlayMaker.Actions.TranslateContinuous self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoTranslate(orig_DoTranslate orig, global::HutongGames.PlayMaker.Actions.TranslateContinuous self);
        /// <summary>
        /// hook_ctor handlers see self before the constructor body has run. Members set by that
        /// body can be read only after calling orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.TranslateContinuous self);
        
        /// <summary>
        /// Each += reflects Reset afresh and calls Add. No handler list or cached MethodInfo is
        /// kept in this class, so the manager holds all registration state.
        /// </summary>
        public static event hook_Reset Reset {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.TranslateContinuous).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.TranslateContinuous).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Awake is found by name like the others. If the action declares no parameterless Awake, a
        /// public or protected one inherited from a base class can match instead, because
        /// DeclaredOnly is absent.
        /// </summary>
        public static event hook_Awake Awake {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>(typeof(global::HutongGames.PlayMaker.Actions.TranslateContinuous).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>(typeof(global::HutongGames.PlayMaker.Actions.TranslateContinuous).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// The name string must match OnPreprocess exactly, including case, because IgnoreCase is
        /// not among the flags.
        /// </summary>
        public static event hook_OnPreprocess OnPreprocess {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.TranslateContinuous).GetMethod("OnPreprocess", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.TranslateContinuous).GetMethod("OnPreprocess", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// A handler added here wraps OnEnter for all TranslateContinuous instances. Filter on self
        /// to affect only one.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.TranslateContinuous).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.TranslateContinuous).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// If the original body of one hooked member calls another hooked member, that inner call
        /// also passes through its hooks, since a hook replaces the method for every caller.
        /// </summary>
        public static event hook_OnFixedUpdate OnFixedUpdate {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.TranslateContinuous).GetMethod("OnFixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.TranslateContinuous).GetMethod("OnFixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// The NonPublic flag lets this lookup succeed whether DoTranslate is public or not. The
        /// empty Type array means only an overload with no parameters is chosen.
        /// </summary>
        public static event hook_DoTranslate DoTranslate {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoTranslate>(typeof(global::HutongGames.PlayMaker.Actions.TranslateContinuous).GetMethod("DoTranslate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoTranslate>(typeof(global::HutongGames.PlayMaker.Actions.TranslateContinuous).GetMethod("DoTranslate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// GetConstructor with no parameter types picks the parameterless instance constructor, and
        /// Remove repeats that lookup. The delegate passed to -= must be the one passed to +=.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.TranslateContinuous).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.TranslateContinuous).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
            }
        }
    }
}
