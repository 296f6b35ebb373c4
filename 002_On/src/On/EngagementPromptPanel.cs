/*
 * Lets callers wrap the game's EngagementPromptPanel methods Start, Update and UpdateContent, and
 * its parameterless constructor, with managed detours. Each event's add accessor reflects the
 * target member and registers the handler with HookEndpointManager.Add. The remove accessor
 * repeats the lookup and calls Remove with the handler. The hook delegates pass the handler an
 * orig delegate plus the instance, so it can run code before or after the original, or replace it.
 */
namespace On {
    public static class EngagementPromptPanel {
        public static event hook_Start Start {
            add {
                // The flags include NonPublic so Start is found even if it is private. The empty
                // Type array limits the match to an overload without parameters.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(typeof(global::EngagementPromptPanel).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(typeof(global::EngagementPromptPanel).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        public static event hook_Update Update {
            add {
                // A hook added here runs each time Update is invoked on any EngagementPromptPanel
                // instance, because the detour applies to the method and not to one object. To
                // affect a single panel, test self inside the handler.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::EngagementPromptPanel).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                // Keep a reference to the delegate passed on add, because removal identifies the
                // hook by that delegate.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::EngagementPromptPanel).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        public static event hook_UpdateContent UpdateContent {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateContent>(typeof(global::EngagementPromptPanel).GetMethod("UpdateContent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateContent>(typeof(global::EngagementPromptPanel).GetMethod("UpdateContent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        public static event hook_ctor ctor {
            add {
                // This hooks the parameterless instance constructor. The global:: prefix is
                // required because inside namespace On the bare name would resolve to this static
                // class.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::EngagementPromptPanel).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::EngagementPromptPanel).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Each hook_ delegate takes the matching orig_ delegate first and the instance second.
        /// IL.EngagementPromptPanel also names these types as generic arguments, so renaming or
        /// changing one affects both namespaces.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::EngagementPromptPanel self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::EngagementPromptPanel self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateContent(orig_UpdateContent orig, global::EngagementPromptPanel self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EngagementPromptPanel self);
        /// <summary>
        /// The orig_ delegates mirror the void, parameterless instance methods they call, and carry
        /// the instance as their only argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::EngagementPromptPanel self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::EngagementPromptPanel self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateContent(global::EngagementPromptPanel self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EngagementPromptPanel self);
    }
}
