/*
 * Lets callers rewrite the IL of the RestartLevel action's parameterless constructor and its
 * OnEnter method. The add accessors resolve each member by reflection and register the manipulator
 * through HookEndpointManager.Modify. The remove accessors resolve the member again and call
 * Unmodify. Hook delegate types from the On class of the same name serve as the generic arguments.
 */
using On.HutongGames.PlayMaker.Actions;
using MonoMod.Cil;

namespace IL.HutongGames.PlayMaker.Actions {
    public static class RestartLevel {
        /// <summary>
        /// GetConstructor with no parameter types targets the parameterless instance constructor,
        /// whether it is public or not.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.RestartLevel.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.RestartLevel).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.RestartLevel.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.RestartLevel).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{  }, null), value);
            }
        }

        /// <summary>
        /// Only an instance OnEnter taking no arguments is matched. Removing an edit requires the
        /// manipulator that was added, because the lookup is repeated and nothing else identifies
        /// the registration.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.RestartLevel.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.RestartLevel).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.RestartLevel.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.RestartLevel).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{  }, null), value);
            }
        }
    }
}
