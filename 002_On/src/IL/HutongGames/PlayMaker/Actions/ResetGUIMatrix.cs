/*
 * Lets callers attach ILContext.Manipulator delegates that rewrite the IL of the ResetGUIMatrix
 * action's parameterless constructor and of its OnGUI method. Each add accessor looks the member
 * up by reflection and registers the manipulator with HookEndpointManager.Modify. Each remove
 * accessor repeats the lookup and calls Unmodify with the delegate. The generic arguments name the
 * hook delegate types in the On class of the same name.
 */
using On.HutongGames.PlayMaker.Actions;
using MonoMod.Cil;

namespace IL.HutongGames.PlayMaker.Actions {
    public static class ResetGUIMatrix {
        /// <summary>
        /// The constructor is found with an empty parameter-type array, so only the parameterless
        /// instance constructor is targeted, whether it is public or not.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ResetGUIMatrix.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ResetGUIMatrix).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ResetGUIMatrix.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ResetGUIMatrix).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{  }, null), value);
            }
        }

        /// <summary>
        /// Only an instance OnGUI with no parameters matches the lookup. Unsubscribing undoes the
        /// edit only when it is passed the manipulator that was added.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnGUI {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ResetGUIMatrix.hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.ResetGUIMatrix).GetMethod("OnGUI", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ResetGUIMatrix.hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.ResetGUIMatrix).GetMethod("OnGUI", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{  }, null), value);
            }
        }
    }
}
