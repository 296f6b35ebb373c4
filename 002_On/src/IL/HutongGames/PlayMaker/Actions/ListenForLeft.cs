#pragma warning disable CS0108 // hides inherited member
namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Static and stateless: the only thing that persists between calls is what HookEndpointManager
    /// records.
    /// </summary>
    public static class ListenForLeft {
        // ListenForLeft.Reset
        public static event MonoMod.Cil.ILContext.Manipulator Reset {
            add {
                // Public, NonPublic and Instance together with an empty Type array select the
                // parameterless instance Reset whatever its access level. The null arguments mean
                // the default binder and no parameter modifiers.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ListenForLeft.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ListenForLeft).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
            remove {
                // Repeats the lookup from add, so it resolves the same Reset. Pass the same
                // manipulator instance that was subscribed, since that value is what Unmodify
                // receives.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ListenForLeft.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ListenForLeft).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
        }
        // ListenForLeft.OnEnter
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
            add {
                // Same lookup pattern, aimed at OnEnter. An overload of OnEnter that takes
                // parameters is not matched, because the Type array is empty.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ListenForLeft.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ListenForLeft).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
            remove {
                // Unmodify is given the delegate from -= unchanged, so it must be the object that
                // was added.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ListenForLeft.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ListenForLeft).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
        }
        // ListenForLeft.OnUpdate
        public static event MonoMod.Cil.ILContext.Manipulator OnUpdate {
            add {
                // Resolves the parameterless OnUpdate and registers the manipulator against it.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ListenForLeft.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ListenForLeft).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
            remove {
                // Mirrors the add accessor with Unmodify in place of Modify.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ListenForLeft.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ListenForLeft).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
        }
        // ListenForLeft..ctor
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // Uses GetConstructor rather than GetMethod, so the empty Type array selects the
                // parameterless instance constructor and the manipulator edits its body.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ListenForLeft.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ListenForLeft).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
            remove {
                // Removal looks up the same constructor before handing the manipulator to
                // Unmodify.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ListenForLeft.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ListenForLeft).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
        }
    }
}
#pragma warning restore CS0108 // hides inherited member
