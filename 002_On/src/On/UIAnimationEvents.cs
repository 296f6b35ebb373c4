/*
 * Declares detour hooks for UIAnimationEvents covering OnEnable, OnDisable, AnimateIn, AnimateOut
 * and the parameterless constructor. Each method gets an orig_ delegate taking self and a hook_
 * delegate that takes orig first, so a handler can run code before or after the original, or in
 * place of it. Each event's add and remove resolve the method by reflection with an empty
 * parameter list and pass it, with the handler, to HookEndpointManager.Add or Remove.
 */
using System;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using Mono.Cecil.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine.UI;
using System.Collections.Generic;
using UnityEngine;
using System.Reflection;
using UnityEngine.EventSystems;

namespace On{
    public static class UIAnimationEvents{
        /// <summary>
        /// Every orig_ delegate here takes only self, because each of the reflected methods is
        /// looked up with no parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::UIAnimationEvents self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::UIAnimationEvents self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AnimateIn(global::UIAnimationEvents self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AnimateOut(global::UIAnimationEvents self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UIAnimationEvents self);
        /// <summary>
        /// A handler's signature mirrors its orig_ delegate with that orig inserted first; handlers
        /// return void, matching the void methods they replace.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::UIAnimationEvents self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::UIAnimationEvents self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AnimateIn(orig_AnimateIn orig, global::UIAnimationEvents self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AnimateOut(orig_AnimateOut orig, global::UIAnimationEvents self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UIAnimationEvents self);
        /// <summary>
        /// OnEnable is a Unity lifecycle callback, so a handler here runs on every enable of any
        /// UIAnimationEvents instance.
        /// </summary>
        public static event hook_OnEnable OnEnable{
            add{
                HookEndpointManager.Add<hook_OnEnable>(typeof(global::UIAnimationEvents).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove{
                HookEndpointManager.Remove<hook_OnEnable>(typeof(global::UIAnimationEvents).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        /// <summary>
        /// As with OnEnable, the handler applies to every instance; use self to tell objects apart.
        /// </summary>
        public static event hook_OnDisable OnDisable{
            add{
                HookEndpointManager.Add<hook_OnDisable>(typeof(global::UIAnimationEvents).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove{
                HookEndpointManager.Remove<hook_OnDisable>(typeof(global::UIAnimationEvents).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Hooking AnimateIn does not affect AnimateOut; each is resolved and detoured on its own.
        /// </summary>
        public static event hook_AnimateIn AnimateIn{
            add{
                HookEndpointManager.Add<hook_AnimateIn>(typeof(global::UIAnimationEvents).GetMethod("AnimateIn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove{
                HookEndpointManager.Remove<hook_AnimateIn>(typeof(global::UIAnimationEvents).GetMethod("AnimateIn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Removal needs the handler instance that was added; a newly created lambda with the same
        /// body will not detach it.
        /// </summary>
        public static event hook_AnimateOut AnimateOut{
            add{
                HookEndpointManager.Add<hook_AnimateOut>(typeof(global::UIAnimationEvents).GetMethod("AnimateOut", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove{
                HookEndpointManager.Remove<hook_AnimateOut>(typeof(global::UIAnimationEvents).GetMethod("AnimateOut", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        /// <summary>
        /// GetConstructor with Instance binding and no parameter types selects the parameterless
        /// instance constructor, so a handler that skips orig(self) leaves the object unconstructed
        /// by its own code.
        /// </summary>
        public static event hook_ctor ctor{
            add{
                HookEndpointManager.Add<hook_ctor>(typeof(global::UIAnimationEvents).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove{
                HookEndpointManager.Remove<hook_ctor>(typeof(global::UIAnimationEvents).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
    }
}
