/*
 * Lets code wrap the methods of the PlayMaker FsmStateSwitch action at runtime. Each target has an
 * orig_ delegate shaped like the original call, a hook_ delegate that receives that orig plus the
 * instance, and a static event. The event's add and remove forward the handler and a reflected
 * MethodBase to HookEndpointManager.Add or Remove. A handler decides whether and when the original
 * runs by invoking orig(self), so it can act before, after or instead of it. No state is kept
 * here; each += or -= repeats the lookup.
 */
#pragma warning disable CS1591

using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Members line up with the IL.HutongGames.PlayMaker.Actions.FsmStateSwitch class. That class
    /// uses these hook_ delegate types as type arguments.
    /// </summary>
    public static class FsmStateSwitch {

        /// <summary>
        /// Hidden from IntelliSense. The delegate has the shape of the original Reset call a hook
        /// gets back, with the action instance passed explicitly as self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.FsmStateSwitch self);
        /// <summary>
        /// A Reset hook receives orig and self. Calling orig(self) runs the original Reset, and
        /// returning without calling it leaves that body unrun.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.FsmStateSwitch self);
        /// <summary>
        /// Add a hook to HutongGames.PlayMaker.Actions.FsmStateSwitch.Reset. 
        /// </summary>
        public static event hook_Reset Reset {
            // Reflection picks the parameterless instance Reset of any visibility and hands it
            // with the handler to Add. The type argument matches this event's delegate type.
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.FsmStateSwitch).GetMethod("Reset", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] {}, null), value);
            // Remove gets the same lookup and the handler. Unsubscribe with the delegate instance
            // that was added, such as a stored field or method group, not a newly written lambda,
            // which would not compare equal.
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.FsmStateSwitch).GetMethod("Reset", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] {}, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.FsmStateSwitch self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.FsmStateSwitch self);
        /// <summary>
        /// Add a hook to HutongGames.PlayMaker.Actions.FsmStateSwitch.OnEnter. 
        /// </summary>
        public static event hook_OnEnter OnEnter {
            // OnEnter is bound the same way. A handler here wraps only OnEnter itself.
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.FsmStateSwitch).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.FsmStateSwitch).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] {}, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.FsmStateSwitch self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.FsmStateSwitch self);
        /// <summary>
        /// Add a hook to HutongGames.PlayMaker.Actions.FsmStateSwitch.OnUpdate. 
        /// </summary>
        public static event hook_OnUpdate OnUpdate {
            add => HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.FsmStateSwitch).GetMethod("OnUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.FsmStateSwitch).GetMethod("OnUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] {}, null), value);
        }

        /// <summary>
        /// orig_DoFsmStateSwitch takes nothing beyond self, matching the empty Type array used in
        /// the lookup below.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoFsmStateSwitch(global::HutongGames.PlayMaker.Actions.FsmStateSwitch self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoFsmStateSwitch(orig_DoFsmStateSwitch orig, global::HutongGames.PlayMaker.Actions.FsmStateSwitch self);
        /// <summary>
        /// Add a hook to HutongGames.PlayMaker.Actions.FsmStateSwitch.DoFsmStateSwitch. 
        /// </summary>
        public static event hook_DoFsmStateSwitch DoFsmStateSwitch {
            add => HookEndpointManager.Add<hook_DoFsmStateSwitch>(typeof(global::HutongGames.PlayMaker.Actions.FsmStateSwitch).GetMethod("DoFsmStateSwitch", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Remove<hook_DoFsmStateSwitch>(typeof(global::HutongGames.PlayMaker.Actions.FsmStateSwitch).GetMethod("DoFsmStateSwitch", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] {}, null), value);
        }

        /// <summary>
        /// A constructor runs on an already allocated instance, which is why the constructor hook
        /// also receives self and returns void.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.FsmStateSwitch self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.FsmStateSwitch self);
        /// <summary>
        /// Add a hook to HutongGames.PlayMaker.Actions.FsmStateSwitch..ctor. 
        /// </summary>
        public static event hook_ctor ctor {
            // GetConstructor with an empty Type array selects the parameterless instance
            // constructor as the hook target.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.FsmStateSwitch).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.FsmStateSwitch).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] {}, null), value);
        }
    }
}
