/*
 * Defines, for five members of the PlayMaker iTweenFsmAction type, an orig_ delegate mirroring
 * each member's signature, a hook_ delegate that prepends the orig, and a static event. The
 * members are Reset, OnEnteriTween, IsLoop, OnExitiTween and the parameterless constructor. A
 * handler receives the original as a callable and can call it, skip it, or call it with altered
 * arguments. Event add and remove resolve the target by reflection with its exact parameter types.
 * They then call HookEndpointManager.Add or Remove. The IL namespace class of the same name keys
 * its Modify calls on these hook_ types.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0414 // field is assigned but its value is never used
namespace On.HutongGames.PlayMaker.Actions {
    using global::System;
    using global::MonoMod.RuntimeDetour;
    using global::MonoMod.RuntimeDetour.HookGen;
    using global::MonoMod.Cil;
    using global::System.ComponentModel;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.IO;
    using global::System.Xml;
    using global::System.Reflection;
    using global::System.Reflection.Emit;
    using global::System.Runtime.CompilerServices;
    using MonoMod;
    using global::UnityEngine;
    using global::UnityEngine.SceneManagement;
    using global::System.Collections;
    using global::System.Text.RegularExpressions;
    using global::HutongGames.PlayMaker;
    using global::HutongGames.PlayMaker.Actions;
    using HutongGames.PlayMaker;
    using HutongGames.PlayMaker.Actions;
    public static class iTweenFsmAction {

        /// <summary>
        /// EditorBrowsable set to Never only hides the delegate from editor completion; it remains
        /// usable in code.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.iTweenFsmAction self);

        /// <summary>
        /// Reset carries no arguments, so orig is invoked as orig(self); omitting that call
        /// replaces the original.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.iTweenFsmAction self);
        public static event hook_Reset Reset {
            add {
                // The empty Type array restricts the match to a parameterless Reset, public or
                // not.
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.iTweenFsmAction).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.iTweenFsmAction).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
        }

        /// <summary>
        /// orig_OnEnteriTween carries anOwner after self, matching the one-parameter method
        /// resolved below.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnteriTween(global::HutongGames.PlayMaker.Actions.iTweenFsmAction self, global::HutongGames.PlayMaker.FsmOwnerDefault anOwner);

        /// <summary>
        /// A handler may pass a different FsmOwnerDefault to orig, so the original body sees that
        /// owner instead of the caller's.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnteriTween(orig_OnEnteriTween orig, global::HutongGames.PlayMaker.Actions.iTweenFsmAction self, global::HutongGames.PlayMaker.FsmOwnerDefault anOwner);
        public static event hook_OnEnteriTween OnEnteriTween {
            add {
                // The Type array holds exactly FsmOwnerDefault. If the method's parameters change,
                // both this array and the delegate signatures must change with them, or resolution
                // and binding will not match.
                HookEndpointManager.Add<hook_OnEnteriTween>(typeof(global::HutongGames.PlayMaker.Actions.iTweenFsmAction).GetMethod("OnEnteriTween", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::HutongGames.PlayMaker.FsmOwnerDefault) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnEnteriTween>(typeof(global::HutongGames.PlayMaker.Actions.iTweenFsmAction).GetMethod("OnEnteriTween", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::HutongGames.PlayMaker.FsmOwnerDefault) }, null), value);
            }
        }

        /// <summary>
        /// The bool parameter aValue is forwarded through orig, so a handler can call orig(self,
        /// !aValue) to invert what the original receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_IsLoop(global::HutongGames.PlayMaker.Actions.iTweenFsmAction self, bool aValue);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_IsLoop(orig_IsLoop orig, global::HutongGames.PlayMaker.Actions.iTweenFsmAction self, bool aValue);
        public static event hook_IsLoop IsLoop {
            add {
                // Resolved by its single bool parameter; an IsLoop overload with another parameter
                // list is not matched.
                HookEndpointManager.Add<hook_IsLoop>(typeof(global::HutongGames.PlayMaker.Actions.iTweenFsmAction).GetMethod("IsLoop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(bool) }, null), value);
            }
            remove {
                // Remove uses the same type list as Add, so both resolve the same IsLoop.
                HookEndpointManager.Remove<hook_IsLoop>(typeof(global::HutongGames.PlayMaker.Actions.iTweenFsmAction).GetMethod("IsLoop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Mirrors OnEnteriTween: self first, then the FsmOwnerDefault the original is called with.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExitiTween(global::HutongGames.PlayMaker.Actions.iTweenFsmAction self, global::HutongGames.PlayMaker.FsmOwnerDefault anOwner);

        /// <summary>
        /// Handlers for OnEnteriTween and OnExitiTween are registered separately; hooking one
        /// leaves the other running as before.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExitiTween(orig_OnExitiTween orig, global::HutongGames.PlayMaker.Actions.iTweenFsmAction self, global::HutongGames.PlayMaker.FsmOwnerDefault anOwner);
        public static event hook_OnExitiTween OnExitiTween {
            add {
                // Resolution requires an instance method named OnExitiTween whose only parameter
                // is FsmOwnerDefault.
                HookEndpointManager.Add<hook_OnExitiTween>(typeof(global::HutongGames.PlayMaker.Actions.iTweenFsmAction).GetMethod("OnExitiTween", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::HutongGames.PlayMaker.FsmOwnerDefault) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnExitiTween>(typeof(global::HutongGames.PlayMaker.Actions.iTweenFsmAction).GetMethod("OnExitiTween", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::HutongGames.PlayMaker.FsmOwnerDefault) }, null), value);
            }
        }

        /// <summary>
        /// orig_ctor takes only self, matching the parameterless constructor resolved below.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.iTweenFsmAction self);

        /// <summary>
        /// Calling orig(self) runs the original constructor body on the already-allocated instance;
        /// code placed after that call sees the results.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.iTweenFsmAction self);
        public static event hook_ctor ctor {
            add {
                // GetConstructor is used because GetMethod does not return constructors; the empty
                // type array picks the parameterless one.
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.iTweenFsmAction).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
            remove {
                // Remove resolves the same constructor and passes the caller's delegate, undoing
                // the matching Add.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.iTweenFsmAction).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
        }
    }
}
