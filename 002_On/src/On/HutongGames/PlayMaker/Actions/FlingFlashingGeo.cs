/*
 * Makes the Reset and OnEnter instance methods and the parameterless constructor of the PlayMaker
 * FlingFlashingGeo action hookable through static events. The On class attaches detours through
 * HookEndpointManager.Add, and each handler receives an orig delegate plus the action instance to
 * call through. The IL class passes ILContext.Manipulator callbacks to HookEndpointManager.Modify,
 * which edits the target's instructions instead. Each accessor resolves its target by reflection
 * every time it runs, and removal only pairs with an earlier add when it is given an equal
 * delegate.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Holds no state of its own; HookEndpointManager stores every handler that is added here.
    /// </summary>
    public static class FlingFlashingGeo {
        public static event hook_Reset Reset {
            // Public and non-public instance methods are searched, and the empty Type array allows
            // only the parameterless Reset overload to match.
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.FlingFlashingGeo).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.FlingFlashingGeo).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        public static event hook_OnEnter OnEnter {
            // Every call to OnEnter goes through subscribed handlers, and the original runs only
            // if a handler calls orig(self).
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.FlingFlashingGeo).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.FlingFlashingGeo).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        public static event hook_ctor ctor {
            // Targets the parameterless instance constructor; a handler sees self before
            // construction finishes unless it calls orig first.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.FlingFlashingGeo).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.FlingFlashingGeo).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        // Delegate types

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.FlingFlashingGeo self);
        /// <summary>
        /// Handed to hook_OnEnter; calling it with self passes control to the next hook or the
        /// original OnEnter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.FlingFlashingGeo self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.FlingFlashingGeo self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.FlingFlashingGeo self);

        /// <summary>
        /// self is the instance being built, which is why orig_ctor receives it rather than
        /// returning a new one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.FlingFlashingGeo self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.FlingFlashingGeo self);
    }
}

namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Patch namespace class HutongGames.PlayMaker.Actions.FlingFlashingGeo.
    /// </summary>
    public static class FlingFlashingGeo {
        public static event ILContext.Manipulator Reset {
            // Modify is typed with the On hook_Reset delegate, so the IL edit targets the same
            // parameterless Reset that On.Reset detours.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.FlingFlashingGeo.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.FlingFlashingGeo).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.FlingFlashingGeo.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.FlingFlashingGeo).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        public static event ILContext.Manipulator OnEnter {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.FlingFlashingGeo.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.FlingFlashingGeo).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Unmodify needs the same manipulator instance that was added to undo that edit.
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.FlingFlashingGeo.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.FlingFlashingGeo).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.FlingFlashingGeo.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.FlingFlashingGeo).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.FlingFlashingGeo.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.FlingFlashingGeo).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

    }
}
