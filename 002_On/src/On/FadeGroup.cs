/*
 * Lets callers wrap members of the game's FadeGroup type with managed detours: OnEnable, Update,
 * FadeUp, FadeDown, FadeDownFast and DisableRenderers, plus its parameterless constructor. Every
 * event follows one pattern. The add accessor reflects the named parameterless instance member and
 * passes the handler to HookEndpointManager.Add, and the remove accessor repeats the lookup and
 * calls Remove. Handlers are typed by the nested hook_ delegates. Each receives an orig_ delegate
 * and the FadeGroup instance, so a handler chooses whether to run the original and what to do
 * around it.
 */
namespace On {
    /// <summary>
    /// The global:: prefix used below separates the game's FadeGroup from this static class of the
    /// same name inside namespace On.
    /// </summary>
    public static class FadeGroup {
        public static event hook_OnEnable OnEnable {
            add {
                // The Public, NonPublic and Instance flags with an empty Type array find OnEnable
                // regardless of access level, but only an overload that takes no arguments. If the
                // member gains parameters, it no longer matches.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnable>(typeof(global::FadeGroup).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnable>(typeof(global::FadeGroup).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        public static event hook_Update Update {
            add {
                // A hook on Update applies to every FadeGroup instance, because the detour is
                // installed on the method and not on an object. Compare self inside the handler to
                // limit its effect.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::FadeGroup).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::FadeGroup).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        public static event hook_FadeUp FadeUp {
            add {
                // Each fade method is a separate target with its own event, so a handler added
                // here wraps only FadeUp.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FadeUp>(typeof(global::FadeGroup).GetMethod("FadeUp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FadeUp>(typeof(global::FadeGroup).GetMethod("FadeUp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        public static event hook_FadeDown FadeDown {
            add {
                // The lookup for FadeDown uses the exact string name, so FadeDown and FadeDownFast
                // never resolve to each other. GetMethod with a plain name does not match by
                // prefix.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FadeDown>(typeof(global::FadeGroup).GetMethod("FadeDown", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FadeDown>(typeof(global::FadeGroup).GetMethod("FadeDown", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        public static event hook_FadeDownFast FadeDownFast {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FadeDownFast>(typeof(global::FadeGroup).GetMethod("FadeDownFast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                // Remove must receive the delegate that was added, so store it when subscribing.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FadeDownFast>(typeof(global::FadeGroup).GetMethod("FadeDownFast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        public static event hook_DisableRenderers DisableRenderers {
            add {
                // The reflection lookup and registration run only when a handler is added, so
                // merely referencing this class installs nothing.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DisableRenderers>(typeof(global::FadeGroup).GetMethod("DisableRenderers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DisableRenderers>(typeof(global::FadeGroup).GetMethod("DisableRenderers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        public static event hook_ctor ctor {
            add {
                // This selects the parameterless instance constructor; the Instance flag excludes
                // any static constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::FadeGroup).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::FadeGroup).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// The delegate types below are listed alphabetically rather than in the order of the
        /// events above. Each hook_ type pairs with the orig_ type of the same suffix.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DisableRenderers(orig_DisableRenderers orig, global::FadeGroup self);
        /// <summary>
        /// A FadeDown hook gets orig and self. Invoking orig(self) runs the original method or the
        /// next hook, and returning without it suppresses the original.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FadeDown(orig_FadeDown orig, global::FadeGroup self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FadeDownFast(orig_FadeDownFast orig, global::FadeGroup self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FadeUp(orig_FadeUp orig, global::FadeGroup self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::FadeGroup self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::FadeGroup self);
        /// <summary>
        /// hook_ctor wraps the constructor for each new FadeGroup. A handler that omits orig(self)
        /// leaves the instance without the original initialisation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::FadeGroup self);
        /// <summary>
        /// Every orig_ delegate takes only the instance, because each hooked member is a void
        /// method with no parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DisableRenderers(global::FadeGroup self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FadeDown(global::FadeGroup self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FadeDownFast(global::FadeGroup self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FadeUp(global::FadeGroup self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::FadeGroup self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::FadeGroup self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::FadeGroup self);
    }
}
