/*
 * Exposes IL hooks on the UIAnimationEvents component's OnEnable, OnDisable, AnimateIn, AnimateOut
 * and constructor. Every event follows the same pattern: reflect the method by name among public
 * and non-public instance members with an empty parameter list, then register or unregister the
 * manipulator with HookEndpointManager. The add and remove bodies repeat the lookup and do not
 * cache it, so both depend on the method keeping that name and signature.
 */
using System;
using System.Runtime.CompilerServices;
using Mono.Cecil.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using UnityEngine.UI;
using UnityEngine;
using System.Reflection;
using UnityEngine.EventSystems;

namespace IL{
    public static class UIAnimationEvents{
        /// <summary>
        /// OnEnable and OnDisable are Unity lifecycle callbacks, so edits to them apply to every
        /// enable and disable of each instance, not to one object.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnable{
            add{
                HookEndpointManager.Modify<On.UIAnimationEvents.hook_OnEnable>(typeof(global::UIAnimationEvents).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove{
                HookEndpointManager.Unmodify<On.UIAnimationEvents.hook_OnEnable>(typeof(global::UIAnimationEvents).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        /// <summary>
        /// An empty Type array makes the lookup fail, returning null, if OnDisable is ever given
        /// parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnDisable{
            add{
                HookEndpointManager.Modify<On.UIAnimationEvents.hook_OnDisable>(typeof(global::UIAnimationEvents).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove{
                HookEndpointManager.Unmodify<On.UIAnimationEvents.hook_OnDisable>(typeof(global::UIAnimationEvents).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        /// <summary>
        /// AnimateIn and AnimateOut are separate methods, so rewriting one leaves the other
        /// untouched; edit both to change the pair.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AnimateIn{
            add{
                HookEndpointManager.Modify<On.UIAnimationEvents.hook_AnimateIn>(typeof(global::UIAnimationEvents).GetMethod("AnimateIn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove{
                HookEndpointManager.Unmodify<On.UIAnimationEvents.hook_AnimateIn>(typeof(global::UIAnimationEvents).GetMethod("AnimateIn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator AnimateOut{
            add{
                HookEndpointManager.Modify<On.UIAnimationEvents.hook_AnimateOut>(typeof(global::UIAnimationEvents).GetMethod("AnimateOut", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove{
                HookEndpointManager.Unmodify<On.UIAnimationEvents.hook_AnimateOut>(typeof(global::UIAnimationEvents).GetMethod("AnimateOut", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        /// <summary>
        /// The parameterless instance constructor is chosen; manipulators here run against field
        /// initialiser code as well as any constructor body.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor{
            add{
                HookEndpointManager.Modify<On.UIAnimationEvents.hook_ctor>(typeof(global::UIAnimationEvents).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove{
                HookEndpointManager.Unmodify<On.UIAnimationEvents.hook_ctor>(typeof(global::UIAnimationEvents).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
    }
}
