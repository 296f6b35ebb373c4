/*
 * Exposes static events that attach IL manipulators to, and detach them from, members of the
 * PlayMaker iTweenFsmAction type: parameterless Reset, OnEnteriTween and OnExitiTween taking an
 * FsmOwnerDefault, IsLoop taking a bool, and the parameterless constructor. Each accessor resolves
 * its target by reflection, matching name, instance binding and exact parameter types. It then
 * calls HookEndpointManager.Modify on add or Unmodify on remove. The generic argument is the hook
 * delegate type of the same name in the On namespace class, so IL edits and On hooks for a member
 * share one endpoint. No state is stored in the class itself.
 */
#pragma warning disable CS0108 // hides inherited member
namespace IL.HutongGames.PlayMaker.Actions {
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
    using Mono.Cecil;
    using Mono.Cecil.Cil;
    using MonoMod;
    using MonoMod.RuntimeDetour;
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour;
    using MonoMod.Cil;
    using HutongGames.PlayMaker;
    using HutongGames.PlayMaker.Actions;
    public static class iTweenFsmAction {
        /// <summary>
        /// Reset takes no parameters, hence the empty Type array; the flags also admit a non-public
        /// Reset.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset {
            add {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.iTweenFsmAction.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.iTweenFsmAction).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.iTweenFsmAction.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.iTweenFsmAction).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
        }
        /// <summary>
        /// OnEnteriTween is resolved with a one-element type list, so only an overload whose single
        /// parameter is exactly FsmOwnerDefault matches. A manipulator added here edits that
        /// method's IL.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnteriTween {
            add {
                // If the parameter list of OnEnteriTween changes, for example gaining a second
                // argument, this array must list both types or GetMethod returns null.
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.iTweenFsmAction.hook_OnEnteriTween>(typeof(global::HutongGames.PlayMaker.Actions.iTweenFsmAction).GetMethod("OnEnteriTween", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::HutongGames.PlayMaker.FsmOwnerDefault) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.iTweenFsmAction.hook_OnEnteriTween>(typeof(global::HutongGames.PlayMaker.Actions.iTweenFsmAction).GetMethod("OnEnteriTween", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::HutongGames.PlayMaker.FsmOwnerDefault) }, null), value);
            }
        }
        /// <summary>
        /// IsLoop is resolved by its bool parameter. An IsLoop overload taking an int or no
        /// argument would not be picked.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator IsLoop {
            add {
                // Keyed by hook_IsLoop, whose delegate signature carries the same bool, keeping
                // the IL and On endpoints aligned.
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.iTweenFsmAction.hook_IsLoop>(typeof(global::HutongGames.PlayMaker.Actions.iTweenFsmAction).GetMethod("IsLoop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.iTweenFsmAction.hook_IsLoop>(typeof(global::HutongGames.PlayMaker.Actions.iTweenFsmAction).GetMethod("IsLoop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// OnExitiTween mirrors OnEnteriTween: one FsmOwnerDefault parameter, instance binding,
        /// public or non-public.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnExitiTween {
            add {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.iTweenFsmAction.hook_OnExitiTween>(typeof(global::HutongGames.PlayMaker.Actions.iTweenFsmAction).GetMethod("OnExitiTween", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::HutongGames.PlayMaker.FsmOwnerDefault) }, null), value);
            }
            remove {
                // Unmodify receives the same resolved method and the caller's delegate, undoing
                // the matching Modify.
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.iTweenFsmAction.hook_OnExitiTween>(typeof(global::HutongGames.PlayMaker.Actions.iTweenFsmAction).GetMethod("OnExitiTween", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::HutongGames.PlayMaker.FsmOwnerDefault) }, null), value);
            }
        }
        /// <summary>
        /// GetConstructor is used because constructors are not found by GetMethod.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // The empty type array picks the parameterless instance constructor, so a
                // manipulator here edits the body that runs whenever the action is created that
                // way.
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.iTweenFsmAction.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.iTweenFsmAction).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.iTweenFsmAction.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.iTweenFsmAction).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
        }
    }
}
