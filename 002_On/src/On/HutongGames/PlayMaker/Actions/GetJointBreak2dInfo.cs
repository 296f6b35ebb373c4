/*
 * Lets callers wrap members of the PlayMaker action GetJointBreak2dInfo with detours. An orig
 * delegate calls the real member for a given instance, and a hook delegate receives that orig and
 * the instance, so a handler chooses whether and when the original runs. Each event's add finds a
 * parameterless instance member by reflection and calls HookEndpointManager.Add, and its remove
 * repeats the lookup and calls Remove. The IL namespace refers to these hook types to pair its IL
 * edits with these detours.
 */
#pragma warning disable CS1591
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace On.HutongGames.PlayMaker.Actions {
    public static class GetJointBreak2dInfo {
        /// <summary>
        /// EditorBrowsableState.Never hides this delegate from IntelliSense; it stays public so
        /// handlers can declare parameters of this type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetJointBreak2dInfo self);
        /// <summary>
        /// Skipping orig(self) in a handler stops the original Reset from running for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetJointBreak2dInfo self);
        public static event hook_Reset Reset {
            add {
                // Only a parameterless instance Reset matches, whether it is public or not;
                // GetMethod returns null if there is none.
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetJointBreak2dInfo).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                // Removal needs the same delegate instance that was added, since a newly written
                // lambda does not equal the earlier one.
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetJointBreak2dInfo).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// The orig for StoreInfo runs the real method on self; a hook can call it and then inspect
        /// or change the instance's fields afterwards.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StoreInfo(global::HutongGames.PlayMaker.Actions.GetJointBreak2dInfo self);
        /// <summary>
        /// A handler on StoreInfo sees each call to it, including calls made from within the
        /// action's own methods.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StoreInfo(orig_StoreInfo orig, global::HutongGames.PlayMaker.Actions.GetJointBreak2dInfo self);
        public static event hook_StoreInfo StoreInfo {
            add {
                HookEndpointManager.Add<hook_StoreInfo>(typeof(global::HutongGames.PlayMaker.Actions.GetJointBreak2dInfo).GetMethod("StoreInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_StoreInfo>(typeof(global::HutongGames.PlayMaker.Actions.GetJointBreak2dInfo).GetMethod("StoreInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetJointBreak2dInfo self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetJointBreak2dInfo self);
        public static event hook_OnEnter OnEnter {
            add {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetJointBreak2dInfo).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetJointBreak2dInfo).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Calling this orig runs the parameterless constructor body on an object that already
        /// exists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetJointBreak2dInfo self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetJointBreak2dInfo self);
        /// <summary>
        /// The target is the zero-argument instance constructor, found with GetConstructor because
        /// a constructor cannot be looked up by name like a method.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetJointBreak2dInfo).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetJointBreak2dInfo).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
