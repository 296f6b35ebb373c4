/*
 * Gives MonoMod IL-editing access to five members of GGWaitForBossSceneTransitionIn: Reset,
 * OnEnter, OnUpdate, DoCheck and the parameterless constructor. Each event's add hands the
 * caller's ILContext.Manipulator to HookEndpointManager.Modify, and its remove hands it to
 * Unmodify, after finding the target by reflection on every call. The generic argument is the
 * matching On hook delegate type, so IL edits made here and detours registered through the On
 * class of the same name aim at the same members. The class holds no fields; all registration
 * state lives in HookEndpointManager.
 */
namespace IL {
    /// <summary>
    /// The class mirrors the target type's name, so subscriptions read as
    /// IL.GGWaitForBossSceneTransitionIn.OnUpdate += manipulator.
    /// </summary>
    public static class GGWaitForBossSceneTransitionIn {
        /// <summary>
        /// Manipulates the IL code of GGWaitForBossSceneTransitionIn.Reset.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset {
            // The lookup covers public and non-public instance members. Because of the empty Type
            // array, it matches only a Reset that takes no arguments.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.GGWaitForBossSceneTransitionIn.hook_Reset>(typeof(global::GGWaitForBossSceneTransitionIn).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            // Unsubscribing with the same manipulator instance that was given to += detaches it.
            // The method is looked up again here rather than reused from add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.GGWaitForBossSceneTransitionIn.hook_Reset>(typeof(global::GGWaitForBossSceneTransitionIn).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
        }

        /// <summary>
        /// Manipulates the IL code of GGWaitForBossSceneTransitionIn.OnEnter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
            // The name string must match the target member exactly, because it is resolved only by
            // reflection at run time and is not checked when compiling.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.GGWaitForBossSceneTransitionIn.hook_OnEnter>(typeof(global::GGWaitForBossSceneTransitionIn).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            // This uses the same lookup and the same hook_OnEnter generic argument as add, so
            // removal targets the OnEnter that add modified.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.GGWaitForBossSceneTransitionIn.hook_OnEnter>(typeof(global::GGWaitForBossSceneTransitionIn).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
        }

        /// <summary>
        /// Manipulates the IL code of GGWaitForBossSceneTransitionIn.OnUpdate.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnUpdate {
            // OnUpdate is found with the same flags and parameter list. When the modification is
            // applied, the subscribed manipulator receives that method's IL through an ILContext.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.GGWaitForBossSceneTransitionIn.hook_OnUpdate>(typeof(global::GGWaitForBossSceneTransitionIn).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            // Detaches an OnUpdate manipulator; pass the delegate that was subscribed, not a new
            // one with the same body.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.GGWaitForBossSceneTransitionIn.hook_OnUpdate>(typeof(global::GGWaitForBossSceneTransitionIn).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
        }

        /// <summary>
        /// Manipulates the IL code of GGWaitForBossSceneTransitionIn.DoCheck.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DoCheck {
            // DoCheck is resolved like the others, as a parameterless instance method of any
            // visibility, and passed with hook_DoCheck as the generic argument.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.GGWaitForBossSceneTransitionIn.hook_DoCheck>(typeof(global::GGWaitForBossSceneTransitionIn).GetMethod("DoCheck", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            // This mirrors the add accessor for DoCheck so that removal reaches the same method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.GGWaitForBossSceneTransitionIn.hook_DoCheck>(typeof(global::GGWaitForBossSceneTransitionIn).GetMethod("DoCheck", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
        }

        /// <summary>
        /// Manipulates the IL code of GGWaitForBossSceneTransitionIn..ctor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // The constructor uses GetConstructor rather than GetMethod, because reflection
            // exposes constructors separately; the empty Type array limits the match to the
            // parameterless one.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.GGWaitForBossSceneTransitionIn.hook_ctor>(typeof(global::GGWaitForBossSceneTransitionIn).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            // Removal resolves the constructor the same way, so the manipulator leaves the same
            // target it was attached to.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.GGWaitForBossSceneTransitionIn.hook_ctor>(typeof(global::GGWaitForBossSceneTransitionIn).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
        }
    }
}
