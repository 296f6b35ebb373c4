/*
 * Exposes hook points for two members of the global StartAudioPlayerAfterHeroInPosition type: a
 * parameterless Start instance method that returns an IEnumerator, and the parameterless
 * constructor. On handlers wrap each call and IL manipulators edit the bodies. Both are registered
 * through HookEndpointManager against members found by reflection.
 */
namespace On {
    public static class StartAudioPlayerAfterHeroInPosition {
        /// <summary>
        /// Unlike the void hooks, orig_Start hands back the IEnumerator that Start produced, and
        /// hook_Start must return one in its place.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_Start(global::StartAudioPlayerAfterHeroInPosition self);
        /// <summary>
        /// Returning orig(self) unchanged keeps Start's result as it is. A handler can also return
        /// its own enumerator that steps the original one and adds steps around it. Code the
        /// handler runs after orig(self) returns still runs before the caller steps the enumerator,
        /// so acting between steps requires wrapping it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_Start(orig_Start orig, global::StartAudioPlayerAfterHeroInPosition self);
        public static event hook_Start Start {
            // The reflected lookup names Start and gives no return type. The match rests only on
            // the name, instance binding and an empty parameter list.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(typeof(global::StartAudioPlayerAfterHeroInPosition).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(typeof(global::StartAudioPlayerAfterHeroInPosition).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::StartAudioPlayerAfterHeroInPosition self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::StartAudioPlayerAfterHeroInPosition self);
        public static event hook_ctor ctor {
            // Hooks on this constructor are registered separately from the Start hooks, and each
            // member's handlers are added and removed on their own.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::StartAudioPlayerAfterHeroInPosition).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::StartAudioPlayerAfterHeroInPosition).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
        }
    }
}
namespace IL {
    public static class StartAudioPlayerAfterHeroInPosition {
        public static event global::MonoMod.Cil.ILContext.Manipulator Start {
            // The IL edit attaches to Start itself, the method that returns the enumerator,
            // identified by the On hook_Start type argument.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.StartAudioPlayerAfterHeroInPosition.hook_Start>(typeof(global::StartAudioPlayerAfterHeroInPosition).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.StartAudioPlayerAfterHeroInPosition.hook_Start>(typeof(global::StartAudioPlayerAfterHeroInPosition).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // Unmodify for the constructor needs the manipulator that was given to Modify.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.StartAudioPlayerAfterHeroInPosition.hook_ctor>(typeof(global::StartAudioPlayerAfterHeroInPosition).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.StartAudioPlayerAfterHeroInPosition.hook_ctor>(typeof(global::StartAudioPlayerAfterHeroInPosition).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
        }
    }
}
