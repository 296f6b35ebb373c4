/*
 * Lets callers rewrite the IL bodies of the PlayMaker GetMaterialColor action's Reset, OnEnter,
 * DoGetMaterialColor and parameterless constructor by subscribing ILContext.Manipulator delegates
 * to static events. Each add accessor looks the target up by reflection and passes it, with the
 * manipulator, to HookEndpointManager.Modify. Each remove accessor repeats the same lookup and
 * calls Unmodify. The generic argument is the matching hook_ delegate type from the On namespace
 * class of the same name. No state is kept here; everything a subscription produces is held by
 * HookEndpointManager.
 */
using MonoMod.Cil;
using System;
using System.Reflection;
namespace IL.HutongGames.PlayMaker.Actions {
    public static class GetMaterialColor {
        /// <summary>
        /// Subscribing a manipulator here targets Reset. Instance, Public and NonPublic together
        /// with an empty Type array select only a parameterless instance Reset, whatever its access
        /// level.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset {
            add {
                // The MethodInfo is resolved again on every subscribe and is not cached, so the
                // reflection cost is paid on each add and each remove. value is the manipulator
                // given on the right of +=.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetMaterialColor.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetMaterialColor).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[0], null), value);
            }
            remove {
                // The lookup is identical to the one in add, so a -= with the same manipulator
                // names the same method that Modify was given.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetMaterialColor.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetMaterialColor).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Same pattern for OnEnter. A parameterised OnEnter would not match the empty Type array,
        /// and GetMethod would then return null.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetMaterialColor.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetMaterialColor).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetMaterialColor.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetMaterialColor).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// NonPublic is in the flags, so DoGetMaterialColor is found whether it is public or not.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DoGetMaterialColor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetMaterialColor.hook_DoGetMaterialColor>(typeof(global::HutongGames.PlayMaker.Actions.GetMaterialColor).GetMethod("DoGetMaterialColor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetMaterialColor.hook_DoGetMaterialColor>(typeof(global::HutongGames.PlayMaker.Actions.GetMaterialColor).GetMethod("DoGetMaterialColor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// GetConstructor takes the place of GetMethod here. With an empty Type array it picks the
        /// parameterless instance constructor, so manipulators change the body that runs when the
        /// action is built with no arguments.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetMaterialColor.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetMaterialColor).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[0], null), value);
            }
            remove {
                // Unmodify is keyed by the same hook_ctor type and constructor lookup as the add
                // accessor above.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetMaterialColor.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetMaterialColor).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[0], null), value);
            }
        }
    }
}
