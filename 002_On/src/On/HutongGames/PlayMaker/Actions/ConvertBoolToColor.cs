/*
 * Lets callbacks wrap the PlayMaker ConvertBoolToColor action's Reset, OnEnter, OnUpdate and
 * DoConvertBoolToColor methods and its parameterless constructor. Each wrapped member has an event
 * plus a pair of delegates. orig_X takes the action instance and stands for the original call.
 * hook_X takes that orig delegate and the instance, so a handler runs in place of the member and
 * chooses whether to call orig(self). Adding a handler resolves the member by reflection and
 * passes it to HookEndpointManager.Add, and removing resolves it again for Remove.
 */
using MonoMod;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions {
    public static class ConvertBoolToColor {
        public static event hook_Reset Reset {
            add {
                // The lookup accepts a public or non-public instance Reset with no parameters, and
                // GetMethod returns null if the type has none.
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ConvertBoolToColor).GetMethod("Reset", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
            remove {
                // The same lookup is repeated so Remove targets the method the handler was added
                // to. Nothing is cached between add and remove.
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ConvertBoolToColor).GetMethod("Reset", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// EditorBrowsable(Never) keeps the delegate out of code completion, while leaving it
        /// public so handlers can declare parameters of this type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.ConvertBoolToColor self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.ConvertBoolToColor self);

        public static event hook_OnEnter OnEnter {
            add {
                // OnEnter is registered exactly like Reset; only the name string and the hook type
                // argument differ.
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ConvertBoolToColor).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ConvertBoolToColor).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.ConvertBoolToColor self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.ConvertBoolToColor self);

        public static event hook_OnUpdate OnUpdate {
            add {
                // OnUpdate is resolved by name with no parameters, following the same pattern as
                // the events above.
                HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ConvertBoolToColor).GetMethod("OnUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ConvertBoolToColor).GetMethod("OnUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.ConvertBoolToColor self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.ConvertBoolToColor self);

        public static event hook_DoConvertBoolToColor DoConvertBoolToColor {
            add {
                // DoConvertBoolToColor is found by name among public and non-public instance
                // methods. Only its parameterless overload is matched.
                HookEndpointManager.Add<hook_DoConvertBoolToColor>(typeof(global::HutongGames.PlayMaker.Actions.ConvertBoolToColor).GetMethod("DoConvertBoolToColor", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_DoConvertBoolToColor>(typeof(global::HutongGames.PlayMaker.Actions.ConvertBoolToColor).GetMethod("DoConvertBoolToColor", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoConvertBoolToColor(global::HutongGames.PlayMaker.Actions.ConvertBoolToColor self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoConvertBoolToColor(orig_DoConvertBoolToColor orig, global::HutongGames.PlayMaker.Actions.ConvertBoolToColor self);

        public static event hook_ctor ctor {
            add {
                // Constructors cannot be looked up by name, so GetConstructor with the same flags
                // and an empty parameter array selects the parameterless instance constructor.
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ConvertBoolToColor).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ConvertBoolToColor).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.ConvertBoolToColor self);
        /// <summary>
        /// A constructor hook receives the object under construction as self. Members the original
        /// constructor initialises hold their values only after orig(self) has run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.ConvertBoolToColor self);
    }
}
