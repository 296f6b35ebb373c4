/*
 * Lets callers rewrite the IL of SetAllFsmGameObject's Reset, OnEnter, DoSetFsmGameObject and
 * parameterless constructor through static events of type ILContext.Manipulator. Each add accessor
 * looks up the member by reflection and calls HookEndpointManager.Modify, and each remove accessor
 * repeats the lookup and calls Unmodify. The matching On hook delegate type is the generic
 * argument in both calls. No state is held here, so removal depends on passing back the exact
 * delegate that was registered.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;

namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Contains all IL hooks for SetAllFsmGameObject.
    /// Use += to register IL hooks and -= to deregister IL hooks.
    /// </summary>
    public static class SetAllFsmGameObject {

        /// <summary>
        /// Event for Reset. Combines both On and IL hooks.
        /// </summary>
        public static event ILContext.Manipulator Reset {
            // The binding flags select instance members whether public or not, and the empty Type
            // array matches only a parameterless Reset. An overload that takes arguments would not
            // be chosen.
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetAllFsmGameObject.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetAllFsmGameObject).GetMethod("Reset", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0]{  }, null), value);
            }
            remove {
                // This performs the same lookup as the add accessor so that Unmodify receives the
                // same MethodBase that Modify was given.
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetAllFsmGameObject.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetAllFsmGameObject).GetMethod("Reset", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0]{  }, null), value);
            }
        }

        /// <summary>
        /// Event for OnEnter. Combines both On and IL hooks.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetAllFsmGameObject.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetAllFsmGameObject).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0]{  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetAllFsmGameObject.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetAllFsmGameObject).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0]{  }, null), value);
            }
        }

        /// <summary>
        /// Event for DoSetFsmGameObject. Combines both On and IL hooks.
        /// </summary>
        public static event ILContext.Manipulator DoSetFsmGameObject {
            add {
                // DoSetFsmGameObject is resolved by name among instance members of either
                // visibility. A non-public helper can therefore be rewritten the same way as
                // OnEnter.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetAllFsmGameObject.hook_DoSetFsmGameObject>(typeof(global::HutongGames.PlayMaker.Actions.SetAllFsmGameObject).GetMethod("DoSetFsmGameObject", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0]{  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetAllFsmGameObject.hook_DoSetFsmGameObject>(typeof(global::HutongGames.PlayMaker.Actions.SetAllFsmGameObject).GetMethod("DoSetFsmGameObject", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0]{  }, null), value);
            }
        }

        /// <summary>
        /// Event for ctor. Combines both On and IL hooks.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                // GetConstructor with the instance flags and an empty Type array picks the
                // parameterless instance constructor. The type's static initializer is outside
                // these flags.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetAllFsmGameObject.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetAllFsmGameObject).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0]{  }, null), value);
            }
            remove {
                // Unmodify needs the same manipulator instance used with += on ctor for the
                // removal to match.
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetAllFsmGameObject.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetAllFsmGameObject).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0]{  }, null), value);
            }
        }
    }
}
