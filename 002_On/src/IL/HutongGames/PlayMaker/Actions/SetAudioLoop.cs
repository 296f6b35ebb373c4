/*
 * Exposes the target action's parameterless Reset, OnEnter and constructor as events that take IL
 * manipulators instead of hook delegates. Subscribing hands the manipulator to MonoMod's
 * HookEndpointManager.Modify, which rewrites that member's IL. Unsubscribing calls Unmodify with
 * the same method and manipulator. The target is looked up by reflection on each add and remove,
 * and the generic argument names the matching hook delegate type from the On class of the same
 * name.
 */
namespace IL.HutongGames.PlayMaker.Actions {
    public static class SetAudioLoop {

        public static event global::MonoMod.Cil.ILContext.Manipulator Reset {
            // The binding flags match public and non-public instance members. The empty Type array
            // limits the match to the overload with no parameters, so a static Reset or one taking
            // arguments is not selected.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetAudioLoop.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetAudioLoop).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            // Unsubscribe with the same manipulator that was added; the method is resolved again
            // here with identical arguments.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetAudioLoop.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetAudioLoop).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetAudioLoop.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetAudioLoop).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetAudioLoop.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetAudioLoop).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // GetConstructor with the same flags picks the parameterless instance constructor, so
            // a manipulator added here edits the constructor body rather than a named method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetAudioLoop.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetAudioLoop).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetAudioLoop.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetAudioLoop).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
    }
}
