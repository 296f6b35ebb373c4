/*
 * Lets other code wrap or rewrite the Reset, OnEnter and parameterless constructor of the
 * PlayMaker action SendRandomEventV3. Each On event accessor finds the target by reflection and
 * passes the handler to MonoMod's HookEndpointManager. The manager detours calls so the handler
 * runs in place of the method and receives an orig delegate for calling through to it. The IL
 * events instead hand an ILContext.Manipulator to Modify, which edits the method body rather than
 * wrapping the call. A handler is removed by passing the same delegate instance that was added,
 * since removal matches on the delegate given.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Object = UnityEngine.Object;
// ReSharper disable RedundantNameQualifier
// ReSharper disable InconsistentNaming
namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Static holder of events and delegate shapes with no state of its own, so every add and
    /// remove resolves the target method again through reflection.
    /// </summary>
    public static class SendRandomEventV3 {
        /// <summary>
        /// Adding a handler hooks the instance method Reset. The empty Type array selects the
        /// overload with no parameters, and NonPublic lets reflection find it whatever its access
        /// level.
        /// </summary>
        public static event hook_Reset Reset {
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SendRandomEventV3).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Must be given the very delegate that was added; a new lambda with the same body is a
            // different instance and would not match.
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SendRandomEventV3).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        public static event hook_OnEnter OnEnter {
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SendRandomEventV3).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SendRandomEventV3).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Uses GetConstructor rather than GetMethod, so the hook wraps the instance constructor
        /// taking no arguments, and the handler gets the object under construction as self.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SendRandomEventV3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SendRandomEventV3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Call-through delegate handed to Reset hooks: invoking it with self runs the wrapped
        /// Reset.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SendRandomEventV3 self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SendRandomEventV3 self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SendRandomEventV3 self);
        /// <summary>
        /// Shape a Reset handler must have: orig first, then the instance. Reset's own body runs
        /// only if the handler calls orig(self).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.SendRandomEventV3 self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SendRandomEventV3 self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.SendRandomEventV3 self);
    }
}
namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Counterpart of the On class for IL editing: each event takes a Manipulator that rewrites the
    /// target method's body instead of wrapping the call.
    /// </summary>
    public static class SendRandomEventV3 {
        public static event MonoMod.Cil.ILContext.Manipulator Reset {
            // The type argument is the matching On hook delegate. The method is looked up exactly
            // as in the On event: instance only, no parameters. Unmodify needs the same
            // manipulator instance to undo the change.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SendRandomEventV3.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SendRandomEventV3).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SendRandomEventV3.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SendRandomEventV3).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SendRandomEventV3.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SendRandomEventV3).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SendRandomEventV3.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SendRandomEventV3).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Edits the IL of the parameterless constructor, found with GetConstructor under the same
        /// binding flags as the methods.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SendRandomEventV3.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SendRandomEventV3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SendRandomEventV3.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SendRandomEventV3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
