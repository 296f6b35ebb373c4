/*
 * Offers IL manipulation of Throbber's per-frame Update and its parameterless constructor through
 * two static events. Adding a manipulator passes the reflected method to
 * HookEndpointManager.Modify, and removing it passes the same lookup to Unmodify.
 */
using System;
using System.Runtime.CompilerServices;
using Mono.Cecil.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using UnityEngine.UI;
using System.Reflection;
using UnityEngine.EventSystems;

namespace IL{
    public static class Throbber{
        /// <summary>
        /// Update is looked up by name with no parameters, public or not, so it matches an Update
        /// that Unity calls on its own.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Update{
            add{
                HookEndpointManager.Modify<On.Throbber.hook_Update>(typeof(global::Throbber).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove{
                HookEndpointManager.Unmodify<On.Throbber.hook_Update>(typeof(global::Throbber).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Pass the very delegate instance that was added when removing, or the rewrite stays in
        /// place.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor{
            add{
                HookEndpointManager.Modify<On.Throbber.hook_ctor>(typeof(global::Throbber).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove{
                HookEndpointManager.Unmodify<On.Throbber.hook_ctor>(typeof(global::Throbber).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
    }
}
