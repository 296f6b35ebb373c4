/*
 * Lets code wrap the PlayMaker FsmStateTest action's Reset, OnEnter, OnUpdate, DoFsmStateTest and
 * parameterless constructor at runtime. Each target has two delegates: orig_ mirrors the original
 * call with the instance as self, and hook_ receives that orig and self. Each target's event
 * passes the handler and a reflected MethodBase to HookEndpointManager.Add on += and to Remove on
 * -=. Inside a handler, orig(self) runs the original body, so code placed around that call runs
 * before or after it.
 */
#pragma warning disable CS1591

using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Names match the IL.HutongGames.PlayMaker.Actions.FsmStateTest class. That class passes these
    /// hook_ types as type arguments to Modify and Unmodify.
    /// </summary>
    public static class FsmStateTest {

        /// <summary>
        /// Kept out of IntelliSense. This is the callable form of the original Reset, taking the
        /// action instance as its only argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.FsmStateTest self);
        /// <summary>
        /// A handler of this shape can call orig(self) any number of times or not at all. That
        /// choice decides how often the original Reset body runs for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.FsmStateTest self);
        /// <summary>
        /// Add a hook to HutongGames.PlayMaker.Actions.FsmStateTest.Reset. 
        /// </summary>
        public static event hook_Reset Reset {
            // Binding flags cover public and non-public instance members, and the empty Type array
            // limits the match to a parameterless Reset.
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.FsmStateTest).GetMethod("Reset", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] {}, null), value);
            // Remove receives the same reflected method and the handler being detached. Pass the
            // delegate instance that was added, since a newly made delegate does not compare
            // equal.
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.FsmStateTest).GetMethod("Reset", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] {}, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.FsmStateTest self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.FsmStateTest self);
        /// <summary>
        /// Add a hook to HutongGames.PlayMaker.Actions.FsmStateTest.OnEnter. 
        /// </summary>
        public static event hook_OnEnter OnEnter {
            // OnEnter is resolved by name with no parameters, like Reset.
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.FsmStateTest).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.FsmStateTest).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] {}, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.FsmStateTest self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.FsmStateTest self);
        /// <summary>
        /// Add a hook to HutongGames.PlayMaker.Actions.FsmStateTest.OnUpdate. 
        /// </summary>
        public static event hook_OnUpdate OnUpdate {
            add => HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.FsmStateTest).GetMethod("OnUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.FsmStateTest).GetMethod("OnUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] {}, null), value);
        }

        /// <summary>
        /// orig_DoFsmStateTest has only self as its parameter, in line with the empty parameter
        /// list searched for below.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoFsmStateTest(global::HutongGames.PlayMaker.Actions.FsmStateTest self);
        /// <summary>
        /// The DoFsmStateTest hook follows the same orig-plus-self pattern.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoFsmStateTest(orig_DoFsmStateTest orig, global::HutongGames.PlayMaker.Actions.FsmStateTest self);
        /// <summary>
        /// Add a hook to HutongGames.PlayMaker.Actions.FsmStateTest.DoFsmStateTest. 
        /// </summary>
        public static event hook_DoFsmStateTest DoFsmStateTest {
            add => HookEndpointManager.Add<hook_DoFsmStateTest>(typeof(global::HutongGames.PlayMaker.Actions.FsmStateTest).GetMethod("DoFsmStateTest", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Remove<hook_DoFsmStateTest>(typeof(global::HutongGames.PlayMaker.Actions.FsmStateTest).GetMethod("DoFsmStateTest", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] {}, null), value);
        }

        /// <summary>
        /// The constructor delegate also takes self, because the instance already exists when its
        /// constructor body runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.FsmStateTest self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.FsmStateTest self);
        /// <summary>
        /// Add a hook to HutongGames.PlayMaker.Actions.FsmStateTest..ctor. 
        /// </summary>
        public static event hook_ctor ctor {
            // GetConstructor with an empty Type array targets the parameterless instance
            // constructor only.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.FsmStateTest).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.FsmStateTest).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] {}, null), value);
        }
    }
}
