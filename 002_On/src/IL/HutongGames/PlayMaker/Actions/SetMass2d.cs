/*
 * Lets mods rewrite the IL of the PlayMaker action SetMass2d's Reset, OnEnter, DoSetMass and
 * parameterless constructor. Adding a manipulator to an event calls HookEndpointManager.Modify
 * with the reflected method and the manipulator, and removing it calls Unmodify with the same
 * pair. Nothing is cached, so every add or remove resolves the target again through reflection,
 * using public and non-public instance flags and an empty argument-type list.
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
    /// This class shares its simple name with the game type and with the On class, so it names
    /// those with fully qualified global:: references to keep the three from colliding.
    /// </summary>
    public static class SetMass2d {
        public static event ILContext.Manipulator Reset {
            add {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetMass2d.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetMass2d).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetMass2d.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetMass2d).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }

        public static event ILContext.Manipulator OnEnter {
            add {
                // The generic argument is the On hook_OnEnter type, which pairs this IL event with
                // the On event of the same name.
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetMass2d.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetMass2d).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetMass2d.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetMass2d).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }

        public static event ILContext.Manipulator DoSetMass {
            add {
                // The binding flags include NonPublic, so the lookup finds DoSetMass whatever its
                // access modifier is.
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetMass2d.hook_DoSetMass>(typeof(global::HutongGames.PlayMaker.Actions.SetMass2d).GetMethod("DoSetMass", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetMass2d.hook_DoSetMass>(typeof(global::HutongGames.PlayMaker.Actions.SetMass2d).GetMethod("DoSetMass", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }

        public static event ILContext.Manipulator ctor {
            add {
                // Constructor edits go through GetConstructor with no parameter types, so only the
                // parameterless instance constructor is rewritten.
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetMass2d.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetMass2d).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetMass2d.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetMass2d).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
    }
}
