/*
 * Lets other code intercept the PlayMaker action uGuiInputFieldMoveCaretToTextEnd at run time
 * through MonoMod, with one On event each for Reset, OnEnter, DoAction and the parameterless
 * constructor. Each event's add and remove resolves its target with reflection on the spot and
 * passes the handler to HookEndpointManager, which owns the detour. A handler gets an orig
 * delegate and the action instance, and the original body runs only if the handler invokes orig.
 */
#pragma warning disable CS1591

using System;
using System.Collections.Generic;
using System.ComponentModel;
using On;

namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Keeps no fields; nothing is cached between subscriptions, so each add or remove pays for a
    /// fresh reflection lookup.
    /// </summary>
    public static class uGuiInputFieldMoveCaretToTextEnd {

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.uGuiInputFieldMoveCaretToTextEnd self);
        /// <summary>
        /// A Reset handler may run code before or after calling orig, or replace the body by not
        /// calling it at all.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.uGuiInputFieldMoveCaretToTextEnd self);
        /// <summary>
        /// The lookup matches only a parameterless instance Reset, public or non-public; remove
        /// must pass the same delegate instance that add received.
        /// </summary>
        public static event hook_Reset Reset {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldMoveCaretToTextEnd).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldMoveCaretToTextEnd).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.uGuiInputFieldMoveCaretToTextEnd self);
        /// <summary>
        /// The handler receives the same instance the action is running on; calling orig(self) with
        /// it runs the original OnEnter body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.uGuiInputFieldMoveCaretToTextEnd self);
        public static event hook_OnEnter OnEnter {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldMoveCaretToTextEnd).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldMoveCaretToTextEnd).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_DoAction(global::HutongGames.PlayMaker.Actions.uGuiInputFieldMoveCaretToTextEnd self);
        /// <summary>
        /// Trace: with one handler added, a DoAction call becomes hook(orig, self); orig(self)
        /// inside it runs the real body, and skipping that call leaves the body unrun for that
        /// call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_DoAction(orig_DoAction orig, global::HutongGames.PlayMaker.Actions.uGuiInputFieldMoveCaretToTextEnd self);
        /// <summary>
        /// The detour is on the method, so it applies to every instance; filter on self to affect
        /// only one.
        /// </summary>
        public static event hook_DoAction DoAction {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoAction>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldMoveCaretToTextEnd).GetMethod("DoAction", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoAction>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldMoveCaretToTextEnd).GetMethod("DoAction", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
        }

        /// <summary>
        /// self is already allocated when this runs; fields set by the constructor body exist only
        /// after orig is called.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.uGuiInputFieldMoveCaretToTextEnd self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.uGuiInputFieldMoveCaretToTextEnd self);
        /// <summary>
        /// GetConstructor with an empty Type array reaches only the parameterless instance
        /// constructor.
        /// </summary>
        public static event hook_ctor ctor {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldMoveCaretToTextEnd).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldMoveCaretToTextEnd).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
        }
    }
}
