/*
 * Exposes hook points for the PlayMaker GetControllerHitInfo action: its parameterless instance
 * methods Reset, OnEnter, OnPreprocess, StoreTriggerInfo and ErrorCheck, and its parameterless
 * constructor. In the On class, each member has an orig delegate shaped like the original and a
 * hook delegate that receives orig and self. A matching event passes the handler and the reflected
 * target to HookEndpointManager.Add or Remove. In the IL class, each member instead takes an
 * ILContext.Manipulator and routes it to Modify or Unmodify, reusing the On hook type as the
 * generic argument. ErrorCheck is the only member that returns a value, a string, and its
 * delegates carry that return type through.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // Type or member is obsolete

namespace On.HutongGames.PlayMaker.Actions {
    using global::System;
    using global::System.ComponentModel;
    using global::System.Linq;
    using global::System.Text;
    using global::System.Reflection;
    using global::System.Runtime.CompilerServices;
    using global::MonoMod.RuntimeDetour;
    using global::MonoMod.RuntimeDetour.HookGen;
    using global::MonoMod.Cil;
    using global::HutongGames.PlayMaker;
    using global::HutongGames.PlayMaker.Actions;
    
    /// <summary>
    /// Because this class reuses the game type's simple name, the target is always written with
    /// global:: in full. Otherwise the name would resolve inside the On namespace.
    /// </summary>
    public static class GetControllerHitInfo {
        /// <summary>
        /// Hidden from editor completion only; the delegate stays public because the Reset event
        /// below is typed with hook_Reset.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetControllerHitInfo self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetControllerHitInfo self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetControllerHitInfo self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetControllerHitInfo self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnPreprocess(global::HutongGames.PlayMaker.Actions.GetControllerHitInfo self);
        /// <summary>
        /// An OnPreprocess handler decides whether the original preprocessing happens, by calling
        /// or not calling orig(self).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnPreprocess(orig_OnPreprocess orig, global::HutongGames.PlayMaker.Actions.GetControllerHitInfo self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StoreTriggerInfo(global::HutongGames.PlayMaker.Actions.GetControllerHitInfo self);
        /// <summary>
        /// StoreTriggerInfo takes no arguments, so a handler sees only self. Anything the original
        /// stores ends up on that instance, and only if orig(self) is called.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StoreTriggerInfo(orig_StoreTriggerInfo orig, global::HutongGames.PlayMaker.Actions.GetControllerHitInfo self);
        /// <summary>
        /// Unlike the other members, ErrorCheck returns a string, so the orig delegate hands back
        /// the string the original produces.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ErrorCheck(global::HutongGames.PlayMaker.Actions.GetControllerHitInfo self);
        /// <summary>
        /// An ErrorCheck handler must return a string itself. The caller receives whatever the
        /// handler returns, whether that is orig(self)'s result unchanged or a replacement.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ErrorCheck(orig_ErrorCheck orig, global::HutongGames.PlayMaker.Actions.GetControllerHitInfo self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetControllerHitInfo self);
        /// <summary>
        /// Inside a constructor hook, fields that the constructor assigns keep their default values
        /// on self until orig(self) has run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetControllerHitInfo self);

        public static event hook_Reset Reset {
            // The empty Type array and Public | NonPublic | Instance select the parameterless
            // instance Reset at any access level. Static methods are never matched.
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetControllerHitInfo).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetControllerHitInfo).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        public static event hook_OnPreprocess OnPreprocess {
            // OnPreprocess is found even if it is non-public, because NonPublic is part of the
            // binding flags.
            add => HookEndpointManager.Add<hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.GetControllerHitInfo).GetMethod("OnPreprocess", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.GetControllerHitInfo).GetMethod("OnPreprocess", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        public static event hook_StoreTriggerInfo StoreTriggerInfo {
            // Each subscription makes its own Add call against StoreTriggerInfo. Unsubscribing
            // calls Remove with the same lookup.
            add => HookEndpointManager.Add<hook_StoreTriggerInfo>(typeof(global::HutongGames.PlayMaker.Actions.GetControllerHitInfo).GetMethod("StoreTriggerInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_StoreTriggerInfo>(typeof(global::HutongGames.PlayMaker.Actions.GetControllerHitInfo).GetMethod("StoreTriggerInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        public static event hook_OnEnter OnEnter {
            // The order of these events does not match the order of the delegates above. Each
            // event names its target explicitly by string, so the order has no effect.
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetControllerHitInfo).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetControllerHitInfo).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        public static event hook_ErrorCheck ErrorCheck {
            // Add is given hook_ErrorCheck as its type argument, so the handler's string return
            // type matches the original method.
            add => HookEndpointManager.Add<hook_ErrorCheck>(typeof(global::HutongGames.PlayMaker.Actions.GetControllerHitInfo).GetMethod("ErrorCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ErrorCheck>(typeof(global::HutongGames.PlayMaker.Actions.GetControllerHitInfo).GetMethod("ErrorCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        public static event hook_ctor ctor {
            // Only the parameterless instance constructor is reachable, since GetConstructor is
            // called with an empty Type array.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetControllerHitInfo).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetControllerHitInfo).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}

namespace IL.HutongGames.PlayMaker.Actions {
    using global::System;
    using global::System.Linq;
    using global::System.Text;
    using global::System.Reflection;
    using global::System.Runtime.CompilerServices;
    using global::MonoMod.RuntimeDetour;
    using global::MonoMod.RuntimeDetour.HookGen;
    using global::MonoMod.Cil;
    using global::HutongGames.PlayMaker;
    using global::HutongGames.PlayMaker.Actions;
    
    /// <summary>
    /// IL counterpart: each event here edits the instructions of one of the six members instead of
    /// wrapping the call.
    /// </summary>
    public static class GetControllerHitInfo {
        public static event ILContext.Manipulator Reset {
            // The generic argument is the On class's hook_Reset, so the IL and On events for Reset
            // share one delegate signature.
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetControllerHitInfo.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetControllerHitInfo).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetControllerHitInfo.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetControllerHitInfo).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        public static event ILContext.Manipulator OnPreprocess {
            // OnPreprocess is resolved with the same flags as its On event, so both events address
            // the same method.
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetControllerHitInfo.hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.GetControllerHitInfo).GetMethod("OnPreprocess", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetControllerHitInfo.hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.GetControllerHitInfo).GetMethod("OnPreprocess", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        public static event ILContext.Manipulator StoreTriggerInfo {
            // A manipulator on StoreTriggerInfo changes its body for every later call until
            // Unmodify removes it.
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetControllerHitInfo.hook_StoreTriggerInfo>(typeof(global::HutongGames.PlayMaker.Actions.GetControllerHitInfo).GetMethod("StoreTriggerInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetControllerHitInfo.hook_StoreTriggerInfo>(typeof(global::HutongGames.PlayMaker.Actions.GetControllerHitInfo).GetMethod("StoreTriggerInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        public static event ILContext.Manipulator OnEnter {
            // Modify gets the OnEnter MethodInfo from the same reflection lookup that the On event
            // uses.
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetControllerHitInfo.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetControllerHitInfo).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetControllerHitInfo.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetControllerHitInfo).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        public static event ILContext.Manipulator ErrorCheck {
            // A manipulator that edits ErrorCheck must still leave a string on the stack at each
            // return. Every call site expects the method's string result.
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetControllerHitInfo.hook_ErrorCheck>(typeof(global::HutongGames.PlayMaker.Actions.GetControllerHitInfo).GetMethod("ErrorCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetControllerHitInfo.hook_ErrorCheck>(typeof(global::HutongGames.PlayMaker.Actions.GetControllerHitInfo).GetMethod("ErrorCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        public static event ILContext.Manipulator ctor {
            // Constructor manipulators edit the parameterless constructor body, including the
            // field assignments made there.
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetControllerHitInfo.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetControllerHitInfo).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Unmodify resolves the constructor again with the same flags, so removal targets the
            // constructor that Modify edited.
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetControllerHitInfo.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetControllerHitInfo).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
