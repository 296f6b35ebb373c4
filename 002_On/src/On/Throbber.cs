/*
 * Declares detour hooks for Throbber's Update and parameterless constructor: orig_ delegates
 * represent the original code with an explicit self, and hook_ delegates receive that orig as
 * their first argument. Subscribing passes the reflected method to HookEndpointManager.Add, and
 * unsubscribing calls Remove with the same lookup.
 */
using System;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using Mono.Cecil.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine.UI;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine.EventSystems;

namespace On{
    public static class Throbber{
        /// <summary>
        /// orig_Update takes only self because Update has no parameters; a hook calls it to run the
        /// original per-frame logic.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Throbber self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Throbber self);
        /// <summary>
        /// A hook_Update handler runs in place of Update each frame, so omitting orig(self) stops
        /// the original Update logic for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Throbber self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Throbber self);
        /// <summary>
        /// Reflection looks Update up with public and non-public instance binding and no parameter
        /// types, matching the parameterless Update.
        /// </summary>
        public static event hook_Update Update{
            add{
                HookEndpointManager.Add<hook_Update>(typeof(global::Throbber).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove{
                HookEndpointManager.Remove<hook_Update>(typeof(global::Throbber).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        /// <summary>
        /// A handler here wraps construction and must call orig(self) for the constructor's own
        /// code to run.
        /// </summary>
        public static event hook_ctor ctor{
            add{
                HookEndpointManager.Add<hook_ctor>(typeof(global::Throbber).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove{
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Throbber).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
    }
}
