/*
 * Provides detour hooks and IL-manipulation events for the uGuiToggleGetIsOn PlayMaker action. The
 * On class pairs every hookable member with an orig_* delegate matching the real method and a
 * hook_* delegate that receives that orig plus the instance. Subscribing a hook_* handler hands
 * it, with the reflected method, to HookEndpointManager.Add. The handler then runs in place of the
 * method and decides whether and when to call orig. The IL class below offers the same members for
 * ILContext.Manipulator handlers through Modify and Unmodify, reusing the On class's hook_* types
 * as the type argument.
 */
#pragma warning disable CS0108 // hides inherited member
namespace On.HutongGames.PlayMaker.Actions {
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.Reflection;
    using global::System.Runtime.CompilerServices;
    using global::MonoMod.Cil;
    using global::MonoMod.RuntimeDetour.HookGen;

    /// <summary>
    /// Covers Reset, OnEnter, OnUpdate, DoGetValue and the parameterless constructor. Each event
    /// has a matching orig_* and hook_* delegate pair declared further down in this class.
    /// </summary>
    public static class uGuiToggleGetIsOn {
        public static event hook_Reset Reset {
            // The lookup accepts public and non-public instance methods and requires an empty
            // parameter list. A hook_Reset handler attached here receives orig_Reset and the
            // action instance, and skipping the call to orig skips the original Reset body.
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiToggleGetIsOn).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            // Removal resolves the method with the same flags and parameter list as the add
            // accessor, so Remove is called for the very method that Add targeted.
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiToggleGetIsOn).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        public static event hook_OnEnter OnEnter {
            // A handler on OnEnter can run code before or after the original by placing its call
            // to orig, or replace the original entirely by not calling it.
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiToggleGetIsOn).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiToggleGetIsOn).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        public static event hook_OnUpdate OnUpdate {
            // OnUpdate is hooked the same way. Whatever the handler does runs on every call of the
            // original method, so costly work here is repeated each time.
            add => HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.uGuiToggleGetIsOn).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.uGuiToggleGetIsOn).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        public static event hook_DoGetValue DoGetValue {
            // DoGetValue is matched with no parameters and returns void. The hook therefore sees
            // only the instance, and any result it produces must go through the action's own
            // state.
            add => HookEndpointManager.Add<hook_DoGetValue>(typeof(global::HutongGames.PlayMaker.Actions.uGuiToggleGetIsOn).GetMethod("DoGetValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_DoGetValue>(typeof(global::HutongGames.PlayMaker.Actions.uGuiToggleGetIsOn).GetMethod("DoGetValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        public static event hook_ctor ctor {
            // GetConstructor with BindingFlags.Instance selects the parameterless instance
            // constructor. A hook_ctor handler receives the object under construction and must
            // call orig for the original field initialisation to run.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiToggleGetIsOn).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiToggleGetIsOn).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Each orig_* delegate mirrors one target: the instance comes first as self, followed by
        /// the target's own parameters, which here are none. EditorBrowsable(Never) hides these
        /// helper types from IntelliSense without limiting their use.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoGetValue(global::HutongGames.PlayMaker.Actions.uGuiToggleGetIsOn self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.uGuiToggleGetIsOn self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.uGuiToggleGetIsOn self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.uGuiToggleGetIsOn self);
        /// <summary>
        /// orig_ctor takes the instance being built rather than creating one, since the object
        /// already exists when constructor hooks run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.uGuiToggleGetIsOn self);
        /// <summary>
        /// Each hook_* delegate is the handler shape for the matching event: the orig delegate
        /// first, then the same arguments the original receives. The return type is void to match
        /// the targets.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoGetValue(orig_DoGetValue orig, global::HutongGames.PlayMaker.Actions.uGuiToggleGetIsOn self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.uGuiToggleGetIsOn self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.uGuiToggleGetIsOn self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.uGuiToggleGetIsOn self);
        /// <summary>
        /// Handlers for the constructor receive orig_ctor and the partly built instance. Work
        /// placed before the orig call sees fields that the original constructor has not yet set.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.uGuiToggleGetIsOn self);
    }
}
namespace IL.HutongGames.PlayMaker.Actions {
    using global::System;
    using global::MonoMod.Cil;
    using global::MonoMod.RuntimeDetour.HookGen;

    /// <summary>
    /// Mirrors the On class but takes ILContext.Manipulator handlers, which edit the IL body of the
    /// target instead of wrapping the call. It offers one event per member: Reset, OnEnter,
    /// OnUpdate, DoGetValue and the constructor.
    /// </summary>
    public static class uGuiToggleGetIsOn {
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset {
            // Modify receives the same reflected Reset as the On event above. The hook_Reset type
            // argument links the IL edit to that method's hook delegate shape.
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.uGuiToggleGetIsOn.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiToggleGetIsOn).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.uGuiToggleGetIsOn.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiToggleGetIsOn).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
            // The same flags and empty parameter list are used as in the detour events, so both
            // kinds of handler resolve to one target.
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.uGuiToggleGetIsOn.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiToggleGetIsOn).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.uGuiToggleGetIsOn.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiToggleGetIsOn).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator OnUpdate {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.uGuiToggleGetIsOn.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.uGuiToggleGetIsOn).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.uGuiToggleGetIsOn.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.uGuiToggleGetIsOn).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator DoGetValue {
            // Unlike a detour, a manipulator on DoGetValue can change individual instructions
            // inside the method and is not limited to running around it.
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.uGuiToggleGetIsOn.hook_DoGetValue>(typeof(global::HutongGames.PlayMaker.Actions.uGuiToggleGetIsOn).GetMethod("DoGetValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.uGuiToggleGetIsOn.hook_DoGetValue>(typeof(global::HutongGames.PlayMaker.Actions.uGuiToggleGetIsOn).GetMethod("DoGetValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // Targets the parameterless instance constructor, so a manipulator here can alter the
            // constructor body itself.
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.uGuiToggleGetIsOn.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiToggleGetIsOn).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            // Unmodify gets a MethodBase resolved exactly as in the add accessor, keeping add and
            // remove paired on one constructor.
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.uGuiToggleGetIsOn.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiToggleGetIsOn).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
