/*
 * Exposes IL-editing events for the PlayMaker action GetJointBreak2dInfo, so that subscribed
 * ILContext.Manipulator delegates can rewrite its members. Each add looks up a parameterless
 * instance member by reflection and hands it, with the manipulator, to HookEndpointManager.Modify.
 * Each remove repeats the lookup and calls Unmodify. The On hook delegate type given as a type
 * argument links each event to its detour counterpart.
 */
#pragma warning disable CS1591
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.HutongGames.PlayMaker.Actions {
    public static class GetJointBreak2dInfo {
        public static event ILContext.Manipulator Reset {
            add {
                // The lookup accepts public or non-public instance methods but only the overload
                // with no parameters, because of the empty Type array.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetJointBreak2dInfo.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetJointBreak2dInfo).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                // Pass the same delegate instance that was added; a new but identical lambda will
                // not match it.
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetJointBreak2dInfo.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetJointBreak2dInfo).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// StoreInfo is looked up the same way, so a manipulator here changes that method's body
        /// wherever it is called from.
        /// </summary>
        public static event ILContext.Manipulator StoreInfo {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetJointBreak2dInfo.hook_StoreInfo>(typeof(global::HutongGames.PlayMaker.Actions.GetJointBreak2dInfo).GetMethod("StoreInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetJointBreak2dInfo.hook_StoreInfo>(typeof(global::HutongGames.PlayMaker.Actions.GetJointBreak2dInfo).GetMethod("StoreInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        public static event ILContext.Manipulator OnEnter {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetJointBreak2dInfo.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetJointBreak2dInfo).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetJointBreak2dInfo.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetJointBreak2dInfo).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// The constructor is found with GetConstructor rather than by name, and only its
        /// zero-argument form matches.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                // hook_ctor as the type argument pairs this IL edit with the On ctor event for the
                // same constructor.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetJointBreak2dInfo.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetJointBreak2dInfo).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetJointBreak2dInfo.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetJointBreak2dInfo).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
