/*
 * Offers detour hooks on five members of the PlayMaker GetMidPoint action: Reset, OnEnter,
 * OnUpdate, DoGetPosition and the parameterless constructor. For each member, an orig_ delegate
 * stands for the original call on an action instance, and a hook_ delegate receives that orig_
 * plus the instance. A subscriber can therefore run the original by calling orig(self), wrap it,
 * or skip it. Every event resolves its target by reflection on each add and remove, then passes
 * the hook to HookEndpointManager.Add or Remove. No fields exist here, so all hook bookkeeping
 * lives in HookEndpointManager.
 */
using MonoMod;
using System;
using System.Collections.Generic;
namespace On.HutongGames.PlayMaker.Actions {
    public static class GetMidPoint {
        /// <summary>
        /// EditorBrowsable(Never) hides this delegate from editor completion. It remains the type
        /// of the orig argument that Reset hooks receive.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetMidPoint self);
        /// <summary>
        /// A Reset hook runs in place of Reset for self. The original body runs only if the hook
        /// calls orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(global::On.HutongGames.PlayMaker.Actions.GetMidPoint.orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetMidPoint self);
        /// <summary>
        /// += installs and -= removes a Reset hook. The flags plus an empty Type array match only a
        /// parameterless instance Reset, public or not.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.GetMidPoint.hook_Reset Reset {
            add {
                // The MethodInfo is looked up afresh on every subscribe; value is the hook being
                // added.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.GetMidPoint.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetMidPoint).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[0], null), value);
            }
            remove {
                // Remove receives the -= operand, so unsubscribe with the same delegate instance
                // that was subscribed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.GetMidPoint.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetMidPoint).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Calling this inside an OnEnter hook runs the original OnEnter for self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetMidPoint self);
        /// <summary>
        /// Because self is passed in, the hook can read or change the action before or after it
        /// calls orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(global::On.HutongGames.PlayMaker.Actions.GetMidPoint.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetMidPoint self);
        /// <summary>
        /// Hooks OnEnter, resolved the same way as Reset.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.GetMidPoint.hook_OnEnter OnEnter {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.GetMidPoint.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetMidPoint).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.GetMidPoint.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetMidPoint).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Stands for the original OnUpdate on an action instance. Unlike OnEnter, it is invoked on
        /// each update while the action runs, so a hook on it runs that often too.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.GetMidPoint self);
        /// <summary>
        /// Any work an OnUpdate hook does around orig is repeated on every call, so costly steps
        /// there add up quickly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(global::On.HutongGames.PlayMaker.Actions.GetMidPoint.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.GetMidPoint self);
        /// <summary>
        /// OnUpdate is found only as a parameterless instance method. An overload with parameters
        /// would not match the empty Type array.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.GetMidPoint.hook_OnUpdate OnUpdate {
            add {
                // value is the OnUpdate hook being installed; the method is resolved again for
                // each subscription.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.GetMidPoint.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetMidPoint).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[0], null), value);
            }
            remove {
                // Unsubscribing repeats the OnUpdate lookup and passes the -= operand to Remove.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.GetMidPoint.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetMidPoint).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Stands for the original DoGetPosition call, which takes only the instance and returns
        /// nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoGetPosition(global::HutongGames.PlayMaker.Actions.GetMidPoint self);
        /// <summary>
        /// A DoGetPosition hook can replace the original body or call orig(self) and then act on
        /// the instance afterwards.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoGetPosition(global::On.HutongGames.PlayMaker.Actions.GetMidPoint.orig_DoGetPosition orig, global::HutongGames.PlayMaker.Actions.GetMidPoint self);
        /// <summary>
        /// NonPublic is included in the flags, so DoGetPosition is found whether or not it is
        /// public.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.GetMidPoint.hook_DoGetPosition DoGetPosition {
            add {
                // Installs the DoGetPosition hook through HookEndpointManager.Add with the freshly
                // resolved MethodInfo.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.GetMidPoint.hook_DoGetPosition>(typeof(global::HutongGames.PlayMaker.Actions.GetMidPoint).GetMethod("DoGetPosition", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[0], null), value);
            }
            remove {
                // Removal mirrors the lookup in add and receives the delegate from -=.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.GetMidPoint.hook_DoGetPosition>(typeof(global::HutongGames.PlayMaker.Actions.GetMidPoint).GetMethod("DoGetPosition", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// For the constructor, self is the object under construction, and orig runs the
        /// parameterless constructor body on it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetMidPoint self);
        /// <summary>
        /// A constructor hook can act before or after orig(self), so it can set fields on either
        /// side of the constructor body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.HutongGames.PlayMaker.Actions.GetMidPoint.orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetMidPoint self);
        /// <summary>
        /// GetConstructor with an empty Type array selects only the parameterless instance
        /// constructor, whatever its access level.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.GetMidPoint.hook_ctor ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.GetMidPoint.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetMidPoint).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[0], null), value);
            }
            remove {
                // Removes a constructor hook using the same lookup as add and the delegate from
                // -=.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.GetMidPoint.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetMidPoint).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[0], null), value);
            }
        }
    }
}
