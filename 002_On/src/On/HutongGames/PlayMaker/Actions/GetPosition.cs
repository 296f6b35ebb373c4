/*
 * Offers On-style hooks around five members of the PlayMaker action GetPosition: Reset, OnEnter,
 * OnUpdate, DoGetPosition and the parameterless constructor. Each event's add accessor resolves
 * the member by reflection and calls HookEndpointManager.Add with the caller's delegate; remove
 * does the same lookup and calls Remove. A hook runs in place of the member and receives two
 * arguments: orig, which runs the original on an instance, and self, the GetPosition being acted
 * on. Warning CS0108, about hiding inherited members without new, is turned off for the file.
 */
#pragma warning disable CS0108
using System;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using HutongGames.PlayMaker.Actions;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// This class shares its name with the game's GetPosition, so inside it the unqualified name
    /// refers to this class and the game type is reached through global::.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class GetPosition {
        /// <summary>
        /// Hooks Reset. The Type array is empty, so only an overload with no parameters can match.
        /// </summary>
        public static event GetPosition.hook_Reset Reset {
            add {
                // The binding flags include NonPublic, so the member is found even if it is not
                // public. Instance excludes static methods.
                HookEndpointManager.Add<GetPosition.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetPosition).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                // Removal repeats the reflection lookup and must be given the same delegate
                // instance that was added.
                HookEndpointManager.Remove<GetPosition.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetPosition).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        public static event GetPosition.hook_OnEnter OnEnter {
            add {
                HookEndpointManager.Add<GetPosition.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetPosition).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<GetPosition.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetPosition).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// OnUpdate is a separate event from OnEnter, so hooking one leaves the other unchanged.
        /// </summary>
        public static event GetPosition.hook_OnUpdate OnUpdate {
            add {
                HookEndpointManager.Add<GetPosition.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetPosition).GetMethod("OnUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<GetPosition.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetPosition).GetMethod("OnUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// DoGetPosition is hooked separately from OnEnter and OnUpdate, so a hook here wraps only
        /// calls to DoGetPosition itself.
        /// </summary>
        public static event GetPosition.hook_DoGetPosition DoGetPosition {
            add {
                HookEndpointManager.Add<GetPosition.hook_DoGetPosition>(typeof(global::HutongGames.PlayMaker.Actions.GetPosition).GetMethod("DoGetPosition", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<GetPosition.hook_DoGetPosition>(typeof(global::HutongGames.PlayMaker.Actions.GetPosition).GetMethod("DoGetPosition", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// With these flags, GetConstructor picks the parameterless instance constructor. A hook on
        /// it sees self before the original constructor body runs, unless it calls orig first.
        /// </summary>
        public static event GetPosition.hook_ctor ctor {
            add {
                HookEndpointManager.Add<GetPosition.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetPosition).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<GetPosition.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetPosition).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Each hook_* delegate takes the matching orig_* delegate first and the instance second,
        /// and returns void like the hooked member.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(GetPosition.orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetPosition self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(GetPosition.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetPosition self);

        /// <summary>
        /// An OnUpdate hook that does not call orig(self) stops the original OnUpdate from running
        /// for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(GetPosition.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.GetPosition self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoGetPosition(GetPosition.orig_DoGetPosition orig, global::HutongGames.PlayMaker.Actions.GetPosition self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(GetPosition.orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetPosition self);

        /// <summary>
        /// The orig_* delegates take only self, because every member hooked in this class has no
        /// parameters and returns void.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetPosition self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetPosition self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.GetPosition self);

        /// <summary>
        /// Calling orig(self) from a DoGetPosition hook runs the original method on that same
        /// instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoGetPosition(global::HutongGames.PlayMaker.Actions.GetPosition self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetPosition self);
    }
}
