/*
 * Exposes IL-level manipulation points for the parameterless Start, Update and UpdateContent
 * methods and the parameterless constructor of the game's EngagementPromptPanel type. Each event's
 * add accessor finds the target member by reflection and passes the manipulator to
 * HookEndpointManager.Modify. The remove accessor repeats the lookup and calls Unmodify with the
 * same delegate. The class holds no state of its own.
 */
namespace IL {
    public static class EngagementPromptPanel {
        public static event MonoMod.Cil.ILContext.Manipulator Start {
            add {
                // Public, NonPublic and Instance, together with an empty parameter-type array, let
                // the lookup find Start whatever its access modifier, as long as it takes no
                // arguments. The type argument On.EngagementPromptPanel.hook_Start pairs this edit
                // with the On-level hook for the same method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EngagementPromptPanel.hook_Start>(typeof(global::EngagementPromptPanel).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EngagementPromptPanel.hook_Start>(typeof(global::EngagementPromptPanel).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator Update {
            add {
                // The target is named by a string, so renaming Update or giving it parameters is
                // not caught at build time; the reflection lookup simply stops matching.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EngagementPromptPanel.hook_Update>(typeof(global::EngagementPromptPanel).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EngagementPromptPanel.hook_Update>(typeof(global::EngagementPromptPanel).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator UpdateContent {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EngagementPromptPanel.hook_UpdateContent>(typeof(global::EngagementPromptPanel).GetMethod("UpdateContent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EngagementPromptPanel.hook_UpdateContent>(typeof(global::EngagementPromptPanel).GetMethod("UpdateContent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // This targets only the instance constructor with no parameters. The global::
                // prefix keeps typeof pointed at the game type rather than at this static class of
                // the same name.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EngagementPromptPanel.hook_ctor>(typeof(global::EngagementPromptPanel).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EngagementPromptPanel.hook_ctor>(typeof(global::EngagementPromptPanel).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
