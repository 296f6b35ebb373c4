/*
 * Lets callers rewrite the IL of three members of the ResetInputAxes action: its parameterless
 * constructor, OnEnter and Reset. Every add accessor resolves its member through reflection and
 * hands the manipulator to HookEndpointManager.Modify. Every remove accessor resolves the member
 * again and hands the manipulator to Unmodify. This class keeps no state between calls, so it
 * cannot tell whether a given manipulator is currently registered.
 */
using On.HutongGames.PlayMaker.Actions;
using MonoMod.Cil;

namespace IL.HutongGames.PlayMaker.Actions {
    public static class ResetInputAxes {
        /// <summary>
        /// The constructor overload is chosen by an empty Type array, so the parameterless instance
        /// constructor is hooked regardless of its access modifier.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ResetInputAxes.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ResetInputAxes).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ResetInputAxes.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ResetInputAxes).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{  }, null), value);
            }
        }

        /// <summary>
        /// The binding flags include NonPublic and Instance but not Static, so the lookup accepts a
        /// non-public OnEnter but not a static one, and only the overload without parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ResetInputAxes.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ResetInputAxes).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ResetInputAxes.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ResetInputAxes).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{  }, null), value);
            }
        }

        /// <summary>
        /// A manipulator subscribed here edits Reset's body; the lookup uses the same flags and
        /// empty parameter list as OnEnter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ResetInputAxes.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ResetInputAxes).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{  }, null), value);
            }
            remove
            {
                // Removal depends on passing the same manipulator that was added; passing another
                // delegate does not undo the earlier registration.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ResetInputAxes.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ResetInputAxes).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{  }, null), value);
            }
        }
    }
}
