#pragma warning disable CS0626 // Method, operator, or accessor is marked external and has no attributes on it

namespace IL.HutongGames.PlayMaker.Actions {
    using System;
    using System.Reflection;
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;
    using static global::On.HutongGames.PlayMaker.Actions.AddForce2d;

    /// <summary>
    /// Static class whose events let add-on code rewrite the IL of AddForce2d's parameterless
    /// instance methods and its constructor. The delegate types come from the On class of the same
    /// name through the static using.
    /// </summary>
    public static class AddForce2d {

        // This manipulator will be called whenever the method is (tried to be) converted into a dynamic method.
        public static event ILContext.Manipulator Reset {
            // Only the parameterless overload is matched, because of Type.EmptyTypes. Public and
            // non-public instance methods both qualify, so access level does not matter, but
            // static methods are never found. If no such method exists, GetMethod returns null
            // before Modify is reached.
            add => HookEndpointManager.Modify<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.AddForce2d).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            // The method is looked up again on every remove. To undo the change, pass the same
            // delegate instance that was added; a new lambda with the same body counts as a
            // different delegate.
            remove => HookEndpointManager.Unmodify<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.AddForce2d).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        // This manipulator will be called whenever the method is (tried to be) converted into a dynamic method.
        public static event ILContext.Manipulator OnPreprocess {
            // The manipulator receives an ILContext for OnPreprocess. Any cursor edit it makes
            // must leave the evaluation stack balanced at every branch and at return.
            add => HookEndpointManager.Modify<hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.AddForce2d).GetMethod("OnPreprocess", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.AddForce2d).GetMethod("OnPreprocess", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        // This manipulator will be called whenever the method is (tried to be) converted into a dynamic method.
        public static event ILContext.Manipulator OnEnter {
            // Edits to OnEnter affect every instance of the action, because the change applies to
            // the shared method body and not to one object.
            add => HookEndpointManager.Modify<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.AddForce2d).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.AddForce2d).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        // This manipulator will be called whenever the method is (tried to be) converted into a dynamic method.
        public static event ILContext.Manipulator OnFixedUpdate {
            // Same lookup rules as Reset. The manipulator runs when the method body is
            // regenerated, not once per fixed step.
            add => HookEndpointManager.Modify<hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.AddForce2d).GetMethod("OnFixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.AddForce2d).GetMethod("OnFixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        // This manipulator will be called whenever the method is (tried to be) converted into a dynamic method.
        public static event ILContext.Manipulator DoAddForce {
            // DoAddForce is matched by name with no parameters. An overload that takes arguments
            // would not be picked up by this event.
            add => HookEndpointManager.Modify<hook_DoAddForce>(typeof(global::HutongGames.PlayMaker.Actions.AddForce2d).GetMethod("DoAddForce", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<hook_DoAddForce>(typeof(global::HutongGames.PlayMaker.Actions.AddForce2d).GetMethod("DoAddForce", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        // This manipulator will be called whenever the method is (tried to be) converted into a dynamic method.
        public static event ILContext.Manipulator ctor {
            // Constructors are resolved with GetConstructor, so only the parameterless instance
            // constructor is matched. A static constructor is excluded by BindingFlags.Instance.
            add => HookEndpointManager.Modify<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.AddForce2d).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            // Removal looks the constructor up again with the same flags, so add and remove always
            // refer to the same member.
            remove => HookEndpointManager.Unmodify<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.AddForce2d).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

    }
}
