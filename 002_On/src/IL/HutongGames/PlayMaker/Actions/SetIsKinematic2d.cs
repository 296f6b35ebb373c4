/*
 * Exposes IL-editing hooks for the PlayMaker action SetIsKinematic2d. Subscribing an
 * ILContext.Manipulator to one of these events hands it to HookEndpointManager.Modify, which lets
 * it rewrite the body of the matching game method, and unsubscribing hands it to Unmodify to undo
 * that. The target is found by reflection on each add and remove, by name, with public and
 * non-public instance flags and an empty parameter-type array. The hook delegate type from the On
 * namespace is passed as the generic argument, so IL edits and On hooks address the same method.
 */
#pragma warning disable CS0108 // hides inherited member
namespace IL.HutongGames.PlayMaker.Actions {
    using global::System;
    using global::System.Linq;
    using global::System.Text;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.IO;
    using global::System.Reflection;

    using global::UnityEngine;
    using global::UnityEngine.SceneManagement;

    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;
    using MonoMod.Cil;

    /// <summary>
    /// The class is static and holds no fields, so HookEndpointManager keeps track of every
    /// registered manipulator.
    /// </summary>
    public static class SetIsKinematic2d {
        public static event ILContext.Manipulator Reset {
            add {
                // The empty Type array limits the lookup to the parameterless overload of Reset,
                // so an overload that takes arguments is not matched.
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetIsKinematic2d.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetIsKinematic2d).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                // Removal repeats the lookup that add performs, so both resolve to the same
                // MethodInfo that the manipulator was registered under.
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetIsKinematic2d.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetIsKinematic2d).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }

        public static event ILContext.Manipulator OnEnter {
            add {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetIsKinematic2d.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetIsKinematic2d).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetIsKinematic2d.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetIsKinematic2d).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }

        public static event ILContext.Manipulator DoSetIsKinematic {
            add {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetIsKinematic2d.hook_DoSetIsKinematic>(typeof(global::HutongGames.PlayMaker.Actions.SetIsKinematic2d).GetMethod("DoSetIsKinematic", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetIsKinematic2d.hook_DoSetIsKinematic>(typeof(global::HutongGames.PlayMaker.Actions.SetIsKinematic2d).GetMethod("DoSetIsKinematic", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }

        public static event ILContext.Manipulator ctor {
            add {
                // The ctor event targets the parameterless instance constructor, so it resolves it
                // with GetConstructor, because GetMethod does not return constructors.
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetIsKinematic2d.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetIsKinematic2d).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetIsKinematic2d.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetIsKinematic2d).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
    }
}
