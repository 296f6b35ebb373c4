/*
 * Lets callers attach IL manipulators to the PlayMaker SetTag action's Reset and OnEnter methods
 * and its parameterless constructor. Each add passes the reflected MethodBase and the manipulator
 * to HookEndpointManager.Modify, and each remove passes them to Unmodify, keyed by the hook_ types
 * of On.HutongGames.PlayMaker.Actions.SetTag.
 */
using HutongGames.PlayMaker;

namespace IL.HutongGames.PlayMaker.Actions {
    public static class SetTag {
        /// <summary>
        /// The target type and the generic hook type both belong to SetTag. A removal must hand
        /// over the same manipulator instance that was added.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Reset{
            add {
                // Because the Type array is empty and Instance is set, only a parameterless
                // instance Reset qualifies. Without a match, GetMethod yields null.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetTag.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetTag).GetMethod("Reset", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetTag.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetTag).GetMethod("Reset", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// OnEnter repeats the Reset pattern, so the name string here must stay identical in add
        /// and remove.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter{
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetTag.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetTag).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetTag.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetTag).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// The constructor event targets the parameterless instance constructor, so its
        /// manipulators alter how every new SetTag is initialised.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor{
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetTag.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetTag).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetTag.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetTag).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
    }
}
