/*
 * Lets callers rewrite the IL of the uGuiTextSetText PlayMaker action's methods. Subscribing an
 * ILContext.Manipulator to one of these events finds the target method by reflection and passes
 * both to HookEndpointManager.Modify, so the manipulator can change that method's body.
 * Unsubscribing passes the same pair to Unmodify. Each accessor repeats the reflection lookup
 * instead of caching the MethodBase. The hook_* type argument comes from the On-namespace class of
 * the same name and ties each edit to the delegate shape used for ordinary hooks on that method.
 */
#pragma warning disable CS0108 // hides inherited member
namespace IL.HutongGames.PlayMaker.Actions {
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.Reflection;
    using global::System.Runtime.CompilerServices;
    using global::MonoMod.Cil;
    using global::MonoMod.RuntimeDetour.HookGen;

    /// <summary>
    /// Holds one static event for each hookable member: Reset, OnEnter, OnUpdate, DoSetTextValue,
    /// OnExit and the parameterless constructor. The class has no state of its own, so handlers can
    /// be added or removed in any order.
    /// </summary>
    public static class uGuiTextSetText {
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset {
            // Public | NonPublic | Instance lets the lookup find the method whatever its access
            // level. The empty Type[] restricts the match to the overload with no parameters, and
            // GetMethod returns null when no such overload exists.
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.uGuiTextSetText.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiTextSetText).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            // The remove accessor repeats the add accessor's lookup exactly, so Unmodify receives
            // the same method that Modify was given for this event.
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.uGuiTextSetText.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiTextSetText).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.uGuiTextSetText.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiTextSetText).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.uGuiTextSetText.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiTextSetText).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator OnUpdate {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.uGuiTextSetText.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.uGuiTextSetText).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.uGuiTextSetText.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.uGuiTextSetText).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// DoSetTextValue is matched with an empty parameter list, like the other methods here. If
        /// the target's signature ever gains a parameter, this lookup no longer finds it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DoSetTextValue {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.uGuiTextSetText.hook_DoSetTextValue>(typeof(global::HutongGames.PlayMaker.Actions.uGuiTextSetText).GetMethod("DoSetTextValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.uGuiTextSetText.hook_DoSetTextValue>(typeof(global::HutongGames.PlayMaker.Actions.uGuiTextSetText).GetMethod("DoSetTextValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// OnExit has an IL event here. The parameterless lookup means the manipulator only ever
        /// applies to the no-argument OnExit.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnExit {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.uGuiTextSetText.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.uGuiTextSetText).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.uGuiTextSetText.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.uGuiTextSetText).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // GetConstructor with BindingFlags.Instance selects the parameterless instance
            // constructor, so a static constructor is never targeted by this event.
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.uGuiTextSetText.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiTextSetText).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.uGuiTextSetText.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiTextSetText).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
