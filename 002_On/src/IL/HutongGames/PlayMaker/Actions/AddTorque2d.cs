#pragma warning disable CS0626 // Method, operator, or accessor is marked external and has no attributes on it

namespace IL.HutongGames.PlayMaker.Actions {
    using System;
    using System.Reflection;
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;
    using static global::On.HutongGames.PlayMaker.Actions.AddTorque2d;

    /// <summary>
    /// Static class whose events let add-on code rewrite the IL of AddTorque2d's parameterless
    /// instance methods and its constructor. The member order here differs from AddForce2d, but the
    /// lookup rules are the same.
    /// </summary>
    public static class AddTorque2d {

        // This manipulator will be called whenever the method is (tried to be) converted into a dynamic method.
        public static event ILContext.Manipulator OnPreprocess {
            // Only a parameterless instance method, public or not, is matched. If it is missing,
            // GetMethod yields null before Modify is called.
            add => HookEndpointManager.Modify<hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.AddTorque2d).GetMethod("OnPreprocess", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            // Unsubscribe with the same delegate instance that was subscribed, or the change stays
            // in place.
            remove => HookEndpointManager.Unmodify<hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.AddTorque2d).GetMethod("OnPreprocess", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        // This manipulator will be called whenever the method is (tried to be) converted into a dynamic method.
        public static event ILContext.Manipulator Reset {
            // Edits to Reset apply to the shared method body, so they reach every AddTorque2d
            // instance.
            add => HookEndpointManager.Modify<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.AddTorque2d).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.AddTorque2d).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        // This manipulator will be called whenever the method is (tried to be) converted into a dynamic method.
        public static event ILContext.Manipulator OnEnter {
            // Any IL inserted into OnEnter must keep the stack balanced on every path, including
            // early returns.
            add => HookEndpointManager.Modify<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.AddTorque2d).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.AddTorque2d).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        // This manipulator will be called whenever the method is (tried to be) converted into a dynamic method.
        public static event ILContext.Manipulator OnFixedUpdate {
            // The manipulator runs when the body is regenerated, not on each fixed step.
            add => HookEndpointManager.Modify<hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.AddTorque2d).GetMethod("OnFixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.AddTorque2d).GetMethod("OnFixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        // This manipulator will be called whenever the method is (tried to be) converted into a dynamic method.
        public static event ILContext.Manipulator DoAddTorque {
            // DoAddTorque is matched by name with an empty parameter list. Overloads with
            // parameters are ignored.
            add => HookEndpointManager.Modify<hook_DoAddTorque>(typeof(global::HutongGames.PlayMaker.Actions.AddTorque2d).GetMethod("DoAddTorque", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<hook_DoAddTorque>(typeof(global::HutongGames.PlayMaker.Actions.AddTorque2d).GetMethod("DoAddTorque", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        // This manipulator will be called whenever the method is (tried to be) converted into a dynamic method.
        public static event ILContext.Manipulator ctor {
            // Only the parameterless instance constructor is matched; a static constructor is
            // excluded by BindingFlags.Instance.
            add => HookEndpointManager.Modify<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.AddTorque2d).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.AddTorque2d).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

    }
}
