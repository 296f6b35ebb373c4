/*
 * Exposes IL-level manipulation points for five members of the game's EngagedUserPanel type: the
 * parameterless instance methods Awake, OnDestroy, Start and UpdateContent, and its parameterless
 * constructor. Subscribing an ILContext.Manipulator to one of the events finds the target member
 * by reflection and hands the manipulator to HookEndpointManager.Modify. Unsubscribing finds the
 * member again and calls Unmodify. No state lives here; HookEndpointManager keeps all registration
 * bookkeeping, keyed by the target member and the matching On hook delegate type.
 */
namespace IL {
    /// <summary>
    /// This class shares its simple name with the game type and with On.EngagedUserPanel, so every
    /// reference to the target below is written global::EngagedUserPanel. A bare name here would
    /// bind to this static class.
    /// </summary>
    public static class EngagedUserPanel {
        public static event MonoMod.Cil.ILContext.Manipulator Awake {
            add {
                // The binding flags admit public and non-public instance members, so a private
                // Awake is still found. The empty Type array limits the match to the overload with
                // no parameters. The generic argument names the On hook delegate for the same
                // member, which ties this IL edit to that hook's endpoint.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EngagedUserPanel.hook_Awake>(typeof(global::EngagedUserPanel).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                // Removal looks the method up again rather than reusing the earlier result. It
                // must be given the same manipulator delegate that was added so the registration
                // can be matched.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EngagedUserPanel.hook_Awake>(typeof(global::EngagedUserPanel).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator OnDestroy {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EngagedUserPanel.hook_OnDestroy>(typeof(global::EngagedUserPanel).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EngagedUserPanel.hook_OnDestroy>(typeof(global::EngagedUserPanel).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator Start {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EngagedUserPanel.hook_Start>(typeof(global::EngagedUserPanel).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EngagedUserPanel.hook_Start>(typeof(global::EngagedUserPanel).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator UpdateContent {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EngagedUserPanel.hook_UpdateContent>(typeof(global::EngagedUserPanel).GetMethod("UpdateContent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EngagedUserPanel.hook_UpdateContent>(typeof(global::EngagedUserPanel).GetMethod("UpdateContent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // GetConstructor with Instance and an empty Type array selects only the
                // parameterless instance constructor; the flags exclude a static constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EngagedUserPanel.hook_ctor>(typeof(global::EngagedUserPanel).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EngagedUserPanel.hook_ctor>(typeof(global::EngagedUserPanel).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
