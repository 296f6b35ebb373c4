/*
 * Exposes two hook points for the global SetSceneAudio type: its parameterless instance Start
 * method and its parameterless constructor. A handler on an On event wraps the target and receives
 * the original as a delegate plus the instance. A manipulator on an IL event rewrites the target's
 * IL instead. Every add and remove looks the member up again by reflection and passes it to
 * MonoMod's HookEndpointManager, which holds all registration state, so these classes keep none.
 */
namespace On {
    public static class SetSceneAudio {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::SetSceneAudio self);
        /// <summary>
        /// A hook_Start handler stands in for the call to Start. The original body runs only if the
        /// handler invokes orig, and code placed before or after that call runs before or after the
        /// original.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::SetSceneAudio self);
        public static event hook_Start Start {
            // The lookup asks for an instance method named Start, public or not, with an empty
            // parameter-type array, so only a parameterless overload can match.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(typeof(global::SetSceneAudio).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            // Removal needs the same delegate instance that was added. A second, identical-looking
            // lambda is a different delegate and leaves the first one attached.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(typeof(global::SetSceneAudio).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SetSceneAudio self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::SetSceneAudio self);
        public static event hook_ctor ctor {
            // GetConstructor with no parameter types selects the parameterless instance
            // constructor, so this hook covers only objects built through that constructor.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::SetSceneAudio).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::SetSceneAudio).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
        }
    }
}
namespace IL {
    public static class SetSceneAudio {
        public static event global::MonoMod.Cil.ILContext.Manipulator Start {
            // Passing On.SetSceneAudio.hook_Start as the type argument ties this IL edit to the
            // same Start method that the On event targets. Unsubscribing also needs the same
            // manipulator instance that was subscribed.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SetSceneAudio.hook_Start>(typeof(global::SetSceneAudio).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SetSceneAudio.hook_Start>(typeof(global::SetSceneAudio).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SetSceneAudio.hook_ctor>(typeof(global::SetSceneAudio).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SetSceneAudio.hook_ctor>(typeof(global::SetSceneAudio).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
        }
    }
}
