/*
 * Exposes IL-editing events for the Reset, OnEnter and parameterless constructor of the
 * TransitionToAudioSnapshot action. Adding a manipulator reflects the target and calls
 * HookEndpointManager.Modify, and removing it reflects again and calls Unmodify. There are no
 * fields, so nothing about a registration lives here. The paired On class supplies the hook
 * delegate types used as generic arguments.
 */
namespace IL.HutongGames.PlayMaker.Actions {
    public static class TransitionToAudioSnapshot {
        
        /// <summary>
        /// Handlers are not stored in this class. Each += or -= goes straight to
        /// HookEndpointManager, so adding the same manipulator twice passes it to Modify twice.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset {
            add {
                // The generic argument ties this IL edit to the On-side hook_Reset delegate of the
                // same action, so IL edits and On hooks for one method both go through
                // HookEndpointManager.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.TransitionToAudioSnapshot.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.TransitionToAudioSnapshot).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                // Unmodify repeats the reflection lookup, so it reaches the same method only while
                // the name and the empty parameter list still match the action's Reset.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.TransitionToAudioSnapshot.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.TransitionToAudioSnapshot).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
            add {
                // The lookup matches the name OnEnter with exact case, because the flags leave out
                // IgnoreCase.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.TransitionToAudioSnapshot.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.TransitionToAudioSnapshot).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.TransitionToAudioSnapshot.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.TransitionToAudioSnapshot).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // This edits the body of the parameterless constructor, so the changes apply to
                // every TransitionToAudioSnapshot built through it.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.TransitionToAudioSnapshot.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.TransitionToAudioSnapshot).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.TransitionToAudioSnapshot.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.TransitionToAudioSnapshot).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
            }
        }
    }
}
