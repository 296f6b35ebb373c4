/*
 * Exposes the PlayMaker ShakeAllGrass action's OnEnter method and parameterless constructor as
 * static events that attach MonoMod runtime hooks. On events pass a handler that receives orig and
 * the action instance to HookEndpointManager.Add and Remove. IL events pass an
 * ILContext.Manipulator to Modify and Unmodify, which rewrite the target's IL. Each event resolves
 * its target by reflection on every add and remove, and the registrations themselves are held by
 * HookEndpointManager.
 */
#pragma warning disable CS1591
using MonoMod.Cil;
using System;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace On.HutongGames.PlayMaker.Actions {
    using global::HutongGames.PlayMaker;
    using global::HutongGames.PlayMaker.Actions;

    /// <summary>
    /// Holds the orig/hook delegate pair and the event for each of the two hooked members.
    /// </summary>
    public static class ShakeAllGrass {
        /// <summary>
        /// Invoking orig runs OnEnter for self; a handler that never calls it skips that body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.ShakeAllGrass self);
        /// <summary>
        /// Handler shape for OnEnter: orig first, then the ShakeAllGrass instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.ShakeAllGrass self);
        /// <summary>
        /// Hooks every ${nameof(OnEnter)} call.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                // Public|NonPublic|Instance with an empty Type[] finds the parameterless instance
                // OnEnter whatever its access level.
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ShakeAllGrass).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                // Remove repeats the lookup used by add and needs the delegate instance that was
                // added.
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ShakeAllGrass).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Invoking orig runs the constructor body on an already allocated self; skipping it leaves
        /// the fields that body would set at their defaults.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.ShakeAllGrass self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.ShakeAllGrass self);
        /// <summary>
        /// Hooks every ${nameof(ctor)} call.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // Selects the parameterless instance constructor, never the static initializer.
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ShakeAllGrass).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ShakeAllGrass).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
namespace IL.HutongGames.PlayMaker.Actions {
    using MonoMod.Cil;

    /// <summary>
    /// Has one event for each event in the On class, taking IL manipulators instead of wrapping
    /// handlers.
    /// </summary>
    public static class ShakeAllGrass {
        public static event ILContext.Manipulator OnEnter {
            add {
                // Registers the manipulator against the same OnEnter lookup; hook_OnEnter names
                // the matching On delegate type.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ShakeAllGrass.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ShakeAllGrass).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ShakeAllGrass.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ShakeAllGrass).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        public static event ILContext.Manipulator ctor {
            add {
                // Same Modify pattern for the parameterless instance constructor.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ShakeAllGrass.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ShakeAllGrass).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ShakeAllGrass.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ShakeAllGrass).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
